namespace GardeTro.Dal
{
    public class MenuCardDto
    {
        public int MenuCardId { get; set; }
        /// <summary>
        /// Nullable, unlike in FoodMenuDto, so a card can carry no parent id at all.
        /// </summary>
        public int? ParentMenuCardId { get; set; }
        public string? MenuItemCode { get; set; }
        public string? MenuCardDescript { get; set; }
        public string? MenuCardDescriptShort { get; set; }
        public decimal Price { get; set; }
        public decimal Price2 { get; set; }
        public bool IsSubmenu { get; set; }
        public int LevelNo { get; set; }
        public bool IsSoldOut { get; set; }
        public bool IsSpecial { get; set; }
        public bool IsActive { get; set; }
        public int Ord { get; set; }
        public int KitchenId { get; set; }
        public int? FoodImgBranchId { get; set; }
        public int? FoodImgId { get; set; }
        public byte[]? FoodImg { get; set; }
        public string? ImageName { get; set; }
        public string? CurrencySymbol { get; set; }
        public byte[]? LastChanged { get; set; }
        /// <summary>
        /// CreatedOn and ModifiedOn are non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime ModifiedOn { get; set; }
        public string? ModifiedBy { get; set; }
    }
}
