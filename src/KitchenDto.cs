namespace GardeTro.Dal
{
    /// <summary>
    /// Kitchen lookup entry referenced by KitchenId on menu cards.
    /// </summary>
    public class KitchenDto
    {
        public int KitchenId { get; set; }
        public string? KitchenDescriptShort { get; set; }
    }
}
