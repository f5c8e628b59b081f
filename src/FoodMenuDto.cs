namespace GardeTro.Dal
{
    public class FoodMenuDto
    {
        public int BranchId { get; set; }
        public int MenuCardId { get; set; }
        /// <summary>
        /// Non-nullable here, unlike in MenuCardDto, so this field cannot hold null.
        /// </summary>
        public int ParentMenuCardId { get; set; }
        public string? MenuItemCode { get; set; }
        public string? MenuCardDescript { get; set; }
        public string? MenuCardDescriptShort { get; set; }
        public bool IsSubmenu { get; set; }
        public int LevelNo { get; set; }
        public bool IsSoldOut { get; set; }
        public string? CurrencySymbol { get; set; }
        public decimal Price { get; set; }
        public int KithchenId { get; set; }
        public int FoodImgBranchId { get; set; }
        public int FoodImgId { get; set; }
        public byte[]? FoodImg { get; set; }
    }
}
