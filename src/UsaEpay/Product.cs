/*
 * Models a catalogue product together with its categories, per-location inventory and search
 * results, all as XmlSerializer property bags. Product holds an array of ProductInventory entries
 * and an array of PriceTier entries. Most of its optional value-type members (Enabled, Weight,
 * ShipWeight, WholesalePrice, ListPrice, PhysicalGood, Created and Modified) have Specified
 * companions, but Price has none and is always written. Quantities, availability dates and the
 * minimum quantity are strings that pass through unparsed. ProductSearchResult returns a page of
 * Product objects with string paging counts.
 */
using System;
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    /// <summary>
    /// Two identifiers exist, ProductRefNum and ProductID, and nothing here requires either to be
    /// set or checks that they agree.
    /// </summary>
    public class Product {
        
        private string productRefNumField;
        
        private string productIDField;
        
        private string sKUField;
        
        /// <summary>
        /// SKU and UPC are free text and are not checked for length or digits.
        /// </summary>
        private string uPCField;
        
        /// <summary>
        /// Category is a plain string; nothing links it to a ProductCategory's
        /// ProductCategoryRefNum or Name.
        /// </summary>
        private string categoryField;
        
        /// <summary>
        /// Unlike CustomerObject.Enabled, this Enabled can be left out of the XML by keeping
        /// EnabledSpecified false.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string nameField;
        
        private string descriptionField;
        
        private string modelField;
        
        /// <summary>
        /// Weight and ShipWeight are independent doubles, each with its own flag, and neither is
        /// derived from the other.
        /// </summary>
        private double weightField;
        
        private bool weightFieldSpecified;
        
        private double shipWeightField;
        
        private bool shipWeightFieldSpecified;
        
        /// <summary>
        /// Price has no Specified flag, so a product built without a price serializes Price as 0.
        /// </summary>
        private double priceField;
        
        /// <summary>
        /// WholesalePrice and ListPrice are written only when their own flags are true. A ListPrice
        /// of 0 can therefore be sent on purpose by setting ListPriceSpecified.
        /// </summary>
        private double wholesalePriceField;
        
        private bool wholesalePriceFieldSpecified;
        
        private double listPriceField;
        
        private bool listPriceFieldSpecified;
        
        /// <summary>
        /// DateAvailable is a string, unlike Created and Modified, so no date parsing or time-zone
        /// handling applies to it.
        /// </summary>
        private string dateAvailableField;
        
        private string manufacturerField;
        
        /// <summary>
        /// PhysicalGood is omitted unless PhysicalGoodSpecified is true, so an unset value is
        /// neither true nor false in the XML.
        /// </summary>
        private bool physicalGoodField;
        
        private bool physicalGoodFieldSpecified;
        
        private string taxClassField;
        
        /// <summary>
        /// MinQuantity is text, so any comparison with a LineItem Qty, also text, needs both
        /// parsed.
        /// </summary>
        private string minQuantityField;
        
        private string imageURLField;
        
        private string uRLField;
        
        /// <summary>
        /// Created and Modified are written only when their Specified flags are true; otherwise the
        /// DateTime.MinValue default stays local.
        /// </summary>
        private System.DateTime createdField;
        
        private bool createdFieldSpecified;
        
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        /// <summary>
        /// One ProductInventory per location. A null array writes no Inventory element, and an
        /// empty one writes an empty element.
        /// </summary>
        private ProductInventory[] inventoryField;
        
        /// <summary>
        /// Price breaks are kept in array order; nothing here sorts them by Qty or picks the one
        /// that applies.
        /// </summary>
        private PriceTier[] priceTiersField;

        public string ProductRefNum {
            get {
                return this.productRefNumField;
            }
            set {
                this.productRefNumField = value;
            }
        }
        
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public string SKU {
        get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [XmlIgnore]
        public bool EnabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [XmlIgnore]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
        
        public double ShipWeight {
            get {
                return this.shipWeightField;
            }
            set {
                this.shipWeightField = value;
            }
        }
        
        [XmlIgnore]
        public bool ShipWeightSpecified {
            get {
                return this.shipWeightFieldSpecified;
            }
            set {
                this.shipWeightFieldSpecified = value;
            }
        }
        
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public double WholesalePrice {
            get {
                return this.wholesalePriceField;
            }
            set {
                this.wholesalePriceField = value;
            }
        }
        
        [XmlIgnore]
        public bool WholesalePriceSpecified {
            get {
                return this.wholesalePriceFieldSpecified;
            }
            set {
                this.wholesalePriceFieldSpecified = value;
            }
        }
        
        public double ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        [XmlIgnore]
        public bool ListPriceSpecified {
            get {
                return this.listPriceFieldSpecified;
            }
            set {
                this.listPriceFieldSpecified = value;
            }
        }
        
        public string DateAvailable {
            get {
                return this.dateAvailableField;
            }
            set {
                this.dateAvailableField = value;
            }
        }
        
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public bool PhysicalGood {
            get {
                return this.physicalGoodField;
            }
            set {
                this.physicalGoodField = value;
            }
        }
        
        [XmlIgnore]
        public bool PhysicalGoodSpecified {
            get {
                return this.physicalGoodFieldSpecified;
            }
            set {
                this.physicalGoodFieldSpecified = value;
            }
        }
        
        public string TaxClass {
            get {
                return this.taxClassField;
            }
            set {
                this.taxClassField = value;
            }
        }
        
        public string MinQuantity {
            get {
                return this.minQuantityField;
            }
            set {
                this.minQuantityField = value;
            }
        }
        
        public string ImageURL {
            get {
                return this.imageURLField;
            }
            set {
                this.imageURLField = value;
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        [XmlIgnore]
        public bool CreatedSpecified {
            get {
                return this.createdFieldSpecified;
            }
            set {
                this.createdFieldSpecified = value;
            }
        }
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        [XmlIgnore]
        public bool ModifiedSpecified {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
                this.modifiedFieldSpecified = value;
            }
        }
        
        public ProductInventory[] Inventory {
            get {
                return this.inventoryField;
            }
            set {
                this.inventoryField = value;
            }
        }
        
        public PriceTier[] PriceTiers {
            get {
                return this.priceTiersField;
            }
            set {
                this.priceTiersField = value;
            }
        }
    }

    /// <summary>
    /// A product category with a reference number, a name and optional timestamps.
    /// </summary>
    public class ProductCategory
    {

        private string productCategoryRefNumField;

        private string nameField;

        /// <summary>
        /// Created and Modified each depend on their Specified flags to be written, as in Product.
        /// </summary>
        private System.DateTime createdField;

        private bool createdFieldSpecified;

        private System.DateTime modifiedField;

        private bool modifiedFieldSpecified;

        public string ProductCategoryRefNum
        {
            get
            {
                return this.productCategoryRefNumField;
            }
            set
            {
                this.productCategoryRefNumField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public System.DateTime Created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
            }
        }

        [XmlIgnore]
        public bool CreatedSpecified
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
                this.createdFieldSpecified = value;
            }
        }

        public System.DateTime Modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
            }
        }

        [XmlIgnore]
        public bool ModifiedSpecified
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
                this.modifiedFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Stock for one location. QtyOnHand and QtyOnOrder are strings, so a total across locations
    /// needs each entry parsed: "5" and "7" sum to 12 only after conversion. DateAvailable is text
    /// here as well.
    /// </summary>
    public class ProductInventory {
        
        private string inventoryLocationField;
        
        private string qtyOnHandField;
        
        private string qtyOnOrderField;
        
        private string dateAvailableField;

        public string InventoryLocation {
            get {
                return this.inventoryLocationField;
            }
            set {
                this.inventoryLocationField = value;
            }
        }
        
        public string QtyOnHand {
            get {
                return this.qtyOnHandField;
            }
            set {
                this.qtyOnHandField = value;
            }
        }
        
        public string QtyOnOrder {
            get {
                return this.qtyOnOrderField;
            }
            set {
                this.qtyOnOrderField = value;
            }
        }
        
        public string DateAvailable {
            get {
                return this.dateAvailableField;
            }
            set {
                this.dateAvailableField = value;
            }
        }
    }

    /// <summary>
    /// A page of product search results. ProductsMatched, ProductsReturned, Limit and StartIndex
    /// are strings, and nothing checks ProductsReturned against the length of Products, which stays
    /// null if the element was absent.
    /// </summary>
    public class ProductSearchResult {
        
        private Product[] productsField;
        
        private string productsMatchedField;
        
        private string productsReturnedField;
        
        private string limitField;
        
        private string startIndexField;

        public Product[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
        
        public string ProductsMatched {
            get {
                return this.productsMatchedField;
            }
            set {
                this.productsMatchedField = value;
            }
        }
        
        public string ProductsReturned {
            get {
                return this.productsReturnedField;
            }
            set {
                this.productsReturnedField = value;
            }
        }
        
        public string Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        public string StartIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }
    }
}
