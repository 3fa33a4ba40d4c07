namespace solretro.webapisandbox.pl {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class AddressInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class AfterSalesServiceConditionsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class AlcoholDataStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ArchiveRefundsListTypeStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class AttribStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class BidItemStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class BidListStruct2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class BlackListResStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class BlackListStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class CatInfoType {
        
        private int catIdField;
        private string catNameField;
        private int catParentField;
        private int catPositionField;
        private int catIsLeafField;
        
        public int catId { get { return this.catIdField; } set { this.catIdField = value; } }
        
        public string catName { get { return this.catNameField; } set { this.catNameField = value; } }
        
        public int catParent { get { return this.catParentField; } set { this.catParentField = value; } }
        
        public int catPosition { get { return this.catPositionField; } set { this.catPositionField = value; } }
        
        public int catIsLeaf { get { return this.catIsLeafField; } set { this.catIsLeafField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class CategoriesListType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class CategoryData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ChangedItemStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class CompanyExtraDataStruct {
        
        private string companyTypeField;
        private string companyNipField;
        private string companyRegonField;
        private string companyKrsField;
        private string companyActivitySortField;
        
        public string companyType { get { return this.companyTypeField; } set { this.companyTypeField = value; } }
        
        public string companyNip { get { return this.companyNipField; } set { this.companyNipField = value; } }
        
        public string companyRegon { get { return this.companyRegonField; } set { this.companyRegonField = value; } }
        
        public string companyKrs { get { return this.companyKrsField; } set { this.companyKrsField = value; } }
        
        public string companyActivitySort { get { return this.companyActivitySortField; } set { this.companyActivitySortField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class CompanyInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class CompanySecondAddressStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class CountryInfoType {
        
        private int countryIdField;
        private string countryNameField;
        
        public int countryId { get { return this.countryIdField; } set { this.countryIdField = value; } }
        
        public string countryName { get { return this.countryNameField; } set { this.countryNameField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class DealsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FieldsValue {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FilledPostBuyFormsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FilterOptionsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FiltersListType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FinishFailureStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FinishItemsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FutureFilterOptionsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class FutureItemStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class InvoiceDataStruct {
        
        private string companyNameField;
        private string companyNipField;
        
        public string companyName { get { return this.companyNameField; } set { this.companyNameField = value; } }
        
        public string companyNip { get { return this.companyNipField; } set { this.companyNipField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemBilling {
        
        private string biNameField;
        private string biValueField;
        
        public string biName { get { return this.biNameField; } set { this.biNameField = value; } }
        
        public string biValue { get { return this.biValueField; } set { this.biValueField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemCatList {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemDescriptionStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemGetImage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemImageList {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemImagesStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemInfoExt {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemPaymentOptions {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemPostBuyDataStruct {
        
        private long itemIdField;
        private UserPostBuyDataStruct[] usersPostBuyDataField;
        
        public long itemId { get { return this.itemIdField; } set { this.itemIdField = value; } }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserPostBuyDataStruct[] usersPostBuyData { get { return this.usersPostBuyDataField; } set { this.usersPostBuyDataField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemPriceStruct {
        
        private int priceTypeField;
        private float priceValueField;
        
        public int priceType { get { return this.priceTypeField; } set { this.priceTypeField = value; } }
        
        public float priceValue { get { return this.priceValueField; } set { this.priceValueField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemTemplateCreateStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ItemsListType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class MyAccountStruct2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class MyFeedbackListStruct2 {
        
        private long feedbackItemIdField;
        private int feedbackFromUserIdField;
        private string feedbackCommentTypeField;
        
        public long feedbackItemId { get { return this.feedbackItemIdField; } set { this.feedbackItemIdField = value; } }
        
        public int feedbackFromUserId { get { return this.feedbackFromUserIdField; } set { this.feedbackFromUserIdField = value; } }
        
        public string feedbackCommentType { get { return this.feedbackCommentTypeField; } set { this.feedbackCommentTypeField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class NewPostBuyFormCommonStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class NewPostBuyFormSellerStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class NotSoldFilterOptionsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class NotSoldItemStruct {
        
        private long itemIdField;
        private string itemTitleField;
        private string itemThumbnailUrlField;
        private ItemPriceStruct[] itemPriceField;
        private int itemStartQuantityField;
        private int itemQuantityTypeField;
        private long itemStartTimeField;
        private long itemEndTimeField;
        private int itemBiddersCounterField;
        private int itemWatchersCounterField;
        private int itemViewsCounterField;
        
        public long itemId { get { return this.itemIdField; } set { this.itemIdField = value; } }
        
        public string itemTitle { get { return this.itemTitleField; } set { this.itemTitleField = value; } }
        
        public string itemThumbnailUrl { get { return this.itemThumbnailUrlField; } set { this.itemThumbnailUrlField = value; } }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemPriceStruct[] itemPrice { get { return this.itemPriceField; } set { this.itemPriceField = value; } }
        
        public int itemStartQuantity { get { return this.itemStartQuantityField; } set { this.itemStartQuantityField = value; } }
        
        public int itemQuantityType { get { return this.itemQuantityTypeField; } set { this.itemQuantityTypeField = value; } }
        
        public long itemStartTime { get { return this.itemStartTimeField; } set { this.itemStartTimeField = value; } }
        
        public long itemEndTime { get { return this.itemEndTimeField; } set { this.itemEndTimeField = value; } }
        
        public int itemBiddersCounter { get { return this.itemBiddersCounterField; } set { this.itemBiddersCounterField = value; } }
        
        public int itemWatchersCounter { get { return this.itemWatchersCounterField; } set { this.itemWatchersCounterField = value; } }
        
        public int itemViewsCounter { get { return this.itemViewsCounterField; } set { this.itemViewsCounterField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class NotWonItemStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PackageInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PaymentMethodStruct {
        
        private string paymentMethodIdField;
        private string paymentMethodNameField;
        private string paymentMethodImageField;
        private int paymentMethodUsageField;
        
        public string paymentMethodId { get { return this.paymentMethodIdField; } set { this.paymentMethodIdField = value; } }
        
        public string paymentMethodName { get { return this.paymentMethodNameField; } set { this.paymentMethodNameField = value; } }
        
        public string paymentMethodImage { get { return this.paymentMethodImageField; } set { this.paymentMethodImageField = value; } }
        
        public int paymentMethodUsage { get { return this.paymentMethodUsageField; } set { this.paymentMethodUsageField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PaymentsInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PayoutPaymentsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PayoutRefundFromStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PayoutRefundToStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PharmacyDataStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PharmacyRecipientDataStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyFormAddressStruct {
        
        private string postBuyFormAdrCompanyField;
        private string postBuyFormAdrNipField;
        private string postBuyFormAdrFullNameField;
        private string postBuyFormAdrStreetField;
        private string postBuyFormAdrPostcodeField;
        private string postBuyFormAdrCityField;
        
        public string postBuyFormAdrCompany { get { return this.postBuyFormAdrCompanyField; } set { this.postBuyFormAdrCompanyField = value; } }
        
        public string postBuyFormAdrNip { get { return this.postBuyFormAdrNipField; } set { this.postBuyFormAdrNipField = value; } }
        
        public string postBuyFormAdrFullName { get { return this.postBuyFormAdrFullNameField; } set { this.postBuyFormAdrFullNameField = value; } }
        
        public string postBuyFormAdrStreet { get { return this.postBuyFormAdrStreetField; } set { this.postBuyFormAdrStreetField = value; } }
        
        public string postBuyFormAdrPostcode { get { return this.postBuyFormAdrPostcodeField; } set { this.postBuyFormAdrPostcodeField = value; } }
        
        public string postBuyFormAdrCity { get { return this.postBuyFormAdrCityField; } set { this.postBuyFormAdrCityField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyFormDataStruct {
        
        private long postBuyFormIdField;
        private PostBuyFormItemStruct[] postBuyFormItemsField;
        private long postBuyFormBuyerIdField;
        private float postBuyFormAmountField;
        private float postBuyFormPostageAmountField;
        private int postBuyFormInvoiceOptionField;
        private string postBuyFormMsgToSellerField;
        private PostBuyFormAddressStruct postBuyFormInvoiceDataField;
        private PostBuyFormAddressStruct postBuyFormShipmentAddressField;
        private string postBuyFormPayTypeField;
        private long postBuyFormPayIdField;
        private string postBuyFormPayStatusField;
        private int postBuyFormShipmentIdField;
        private PostBuyFormShipmentTrackingStruct[] postBuyFormShipmentTrackingField;
        private string postBuyFormGdAdditionalInfoField;
        private float postBuyFormPaymentAmountField;
        private string postBuyFormDateInitField;
        
        public long postBuyFormId { get { return this.postBuyFormIdField; } set { this.postBuyFormIdField = value; } }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormItemStruct[] postBuyFormItems { get { return this.postBuyFormItemsField; } set { this.postBuyFormItemsField = value; } }
        
        public long postBuyFormBuyerId { get { return this.postBuyFormBuyerIdField; } set { this.postBuyFormBuyerIdField = value; } }
        
        public float postBuyFormAmount { get { return this.postBuyFormAmountField; } set { this.postBuyFormAmountField = value; } }
        
        public float postBuyFormPostageAmount { get { return this.postBuyFormPostageAmountField; } set { this.postBuyFormPostageAmountField = value; } }
        
        public int postBuyFormInvoiceOption { get { return this.postBuyFormInvoiceOptionField; } set { this.postBuyFormInvoiceOptionField = value; } }
        
        public string postBuyFormMsgToSeller { get { return this.postBuyFormMsgToSellerField; } set { this.postBuyFormMsgToSellerField = value; } }
        
        public PostBuyFormAddressStruct postBuyFormInvoiceData { get { return this.postBuyFormInvoiceDataField; } set { this.postBuyFormInvoiceDataField = value; } }
        
        public PostBuyFormAddressStruct postBuyFormShipmentAddress { get { return this.postBuyFormShipmentAddressField; } set { this.postBuyFormShipmentAddressField = value; } }
        
        public string postBuyFormPayType { get { return this.postBuyFormPayTypeField; } set { this.postBuyFormPayTypeField = value; } }
        
        public long postBuyFormPayId { get { return this.postBuyFormPayIdField; } set { this.postBuyFormPayIdField = value; } }
        
        public string postBuyFormPayStatus { get { return this.postBuyFormPayStatusField; } set { this.postBuyFormPayStatusField = value; } }
        
        public int postBuyFormShipmentId { get { return this.postBuyFormShipmentIdField; } set { this.postBuyFormShipmentIdField = value; } }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormShipmentTrackingStruct[] postBuyFormShipmentTracking { get { return this.postBuyFormShipmentTrackingField; } set { this.postBuyFormShipmentTrackingField = value; } }
        
        public string postBuyFormGdAdditionalInfo { get { return this.postBuyFormGdAdditionalInfoField; } set { this.postBuyFormGdAdditionalInfoField = value; } }
        
        public float postBuyFormPaymentAmount { get { return this.postBuyFormPaymentAmountField; } set { this.postBuyFormPaymentAmountField = value; } }
        
        public string postBuyFormDateInit { get { return this.postBuyFormDateInitField; } set { this.postBuyFormDateInitField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyFormForBuyersDataStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyFormItemStruct {
        
        private int postBuyFormItQuantityField;
        private float postBuyFormItAmountField;
        private string postBuyFormItTitleField;
        
        public int postBuyFormItQuantity { get { return this.postBuyFormItQuantityField; } set { this.postBuyFormItQuantityField = value; } }
        
        public float postBuyFormItAmount { get { return this.postBuyFormItAmountField; } set { this.postBuyFormItAmountField = value; } }
        
        public string postBuyFormItTitle { get { return this.postBuyFormItTitleField; } set { this.postBuyFormItTitleField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyFormPackageInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyFormShipmentTrackingStruct {
        
        private int postBuyFormOperatorIdField;
        private string postBuyFormPackageIdField;
        private string postBuyFormPackageStatusField;
        
        public int postBuyFormOperatorId { get { return this.postBuyFormOperatorIdField; } set { this.postBuyFormOperatorIdField = value; } }
        
        public string postBuyFormPackageId { get { return this.postBuyFormPackageIdField; } set { this.postBuyFormPackageIdField = value; } }
        
        public string postBuyFormPackageStatus { get { return this.postBuyFormPackageStatusField; } set { this.postBuyFormPackageStatusField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyFormStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostBuyItemInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class PostageStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ProductStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ReasonInfoType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class RefundListType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class RefundsDealsListType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class RelatedItemsShipmentDataStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class RelatedItemsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class RelatedPersonsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class RequestPayoutStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SellFilterOptionsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SellFormFieldsForCategoryStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SellItemStruct {
        
        private long itemIdField;
        private string itemTitleField;
        private string itemThumbnailUrlField;
        private ItemPriceStruct[] itemPriceField;
        private int itemStartQuantityField;
        private int itemSoldQuantityField;
        private int itemQuantityTypeField;
        private long itemStartTimeField;
        private long itemEndTimeField;
        private string itemEndTimeLeftField;
        private int itemBiddersCounterField;
        private int itemWatchersCounterField;
        private int itemViewsCounterField;
        
        public long itemId { get { return this.itemIdField; } set { this.itemIdField = value; } }
        
        public string itemTitle { get { return this.itemTitleField; } set { this.itemTitleField = value; } }
        
        public string itemThumbnailUrl { get { return this.itemThumbnailUrlField; } set { this.itemThumbnailUrlField = value; } }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemPriceStruct[] itemPrice { get { return this.itemPriceField; } set { this.itemPriceField = value; } }
        
        public int itemStartQuantity { get { return this.itemStartQuantityField; } set { this.itemStartQuantityField = value; } }
        
        public int itemSoldQuantity { get { return this.itemSoldQuantityField; } set { this.itemSoldQuantityField = value; } }
        
        public int itemQuantityType { get { return this.itemQuantityTypeField; } set { this.itemQuantityTypeField = value; } }
        
        public long itemStartTime { get { return this.itemStartTimeField; } set { this.itemStartTimeField = value; } }
        
        public long itemEndTime { get { return this.itemEndTimeField; } set { this.itemEndTimeField = value; } }
        
        public string itemEndTimeLeft { get { return this.itemEndTimeLeftField; } set { this.itemEndTimeLeftField = value; } }
        
        public int itemBiddersCounter { get { return this.itemBiddersCounterField; } set { this.itemBiddersCounterField = value; } }
        
        public int itemWatchersCounter { get { return this.itemWatchersCounterField; } set { this.itemWatchersCounterField = value; } }
        
        public int itemViewsCounter { get { return this.itemViewsCounterField; } set { this.itemViewsCounterField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SellRatingAverageStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SellRatingEstimationStruct {
        
        private int sellRatingIdField;
        private int sellRatingValueField;
        
        public int sellRatingId { get { return this.sellRatingIdField; } set { this.sellRatingIdField = value; } }
        
        public int sellRatingValue { get { return this.sellRatingValueField; } set { this.sellRatingValueField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SellRatingInfoStruct {
        
        private int sellRatingIdField;
        private string sellRatingNameField;
        
        public int sellRatingId { get { return this.sellRatingIdField; } set { this.sellRatingIdField = value; } }
        
        public string sellRatingName { get { return this.sellRatingNameField; } set { this.sellRatingNameField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ShipmentDataStruct {
        
        private int shipmentIdField;
        private string shipmentNameField;
        private int shipmentTypeField;
        private ShipmentTimeStruct shipmentTimeField;
        
        public int shipmentId { get { return this.shipmentIdField; } set { this.shipmentIdField = value; } }
        
        public string shipmentName { get { return this.shipmentNameField; } set { this.shipmentNameField = value; } }
        
        public int shipmentType { get { return this.shipmentTypeField; } set { this.shipmentTypeField = value; } }
        
        public ShipmentTimeStruct shipmentTime { get { return this.shipmentTimeField; } set { this.shipmentTimeField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ShipmentPriceTypeStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ShipmentTimeStruct {
        
        private int shipmentTimeFromField;
        private int shipmentTimeToField;
        
        public int shipmentTimeFrom { get { return this.shipmentTimeFromField; } set { this.shipmentTimeFromField = value; } }
        
        public int shipmentTimeTo { get { return this.shipmentTimeToField; } set { this.shipmentTimeToField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class ShowUserFeedbacks {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SiteJournal {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SiteJournalDealsInfoStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SiteJournalDealsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SiteJournalInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SoldFilterOptionsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SoldItemStruct {
        
        private long itemIdField;
        private string itemTitleField;
        private string itemThumbnailUrlField;
        private ItemPriceStruct[] itemPriceField;
        private int itemStartQuantityField;
        private int itemSoldQuantityField;
        private int itemQuantityTypeField;
        private long itemStartTimeField;
        private long itemEndTimeField;
        private string itemEndTimeLeftField;
        private int itemBiddersCounterField;
        private int itemWatchersCounterField;
        private int itemViewsCounterField;
        
        public long itemId { get { return this.itemIdField; } set { this.itemIdField = value; } }
        
        public string itemTitle { get { return this.itemTitleField; } set { this.itemTitleField = value; } }
        
        public string itemThumbnailUrl { get { return this.itemThumbnailUrlField; } set { this.itemThumbnailUrlField = value; } }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemPriceStruct[] itemPrice { get { return this.itemPriceField; } set { this.itemPriceField = value; } }
        
        public int itemStartQuantity { get { return this.itemStartQuantityField; } set { this.itemStartQuantityField = value; } }
        
        public int itemSoldQuantity { get { return this.itemSoldQuantityField; } set { this.itemSoldQuantityField = value; } }
        
        public int itemQuantityType { get { return this.itemQuantityTypeField; } set { this.itemQuantityTypeField = value; } }
        
        public long itemStartTime { get { return this.itemStartTimeField; } set { this.itemStartTimeField = value; } }
        
        public long itemEndTime { get { return this.itemEndTimeField; } set { this.itemEndTimeField = value; } }
        
        public string itemEndTimeLeft { get { return this.itemEndTimeLeftField; } set { this.itemEndTimeLeftField = value; } }
        
        public int itemBiddersCounter { get { return this.itemBiddersCounterField; } set { this.itemBiddersCounterField = value; } }
        
        public int itemWatchersCounter { get { return this.itemWatchersCounterField; } set { this.itemWatchersCounterField = value; } }
        
        public int itemViewsCounter { get { return this.itemViewsCounterField; } set { this.itemViewsCounterField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SortOptionsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SortOptionsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class StateInfoStruct {
        
        private int stateIdField;
        private string stateNameField;
        
        public int stateId { get { return this.stateIdField; } set { this.stateIdField = value; } }
        
        public string stateName { get { return this.stateNameField; } set { this.stateNameField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class StructSellAgain {
        
        private long sellItemIdField;
        private string sellItemInfoField;
        private int sellItemLocalIdField;
        
        public long sellItemId { get { return this.sellItemIdField; } set { this.sellItemIdField = value; } }
        
        public string sellItemInfo { get { return this.sellItemInfoField; } set { this.sellItemInfoField = value; } }
        
        public int sellItemLocalId { get { return this.sellItemLocalIdField; } set { this.sellItemLocalIdField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class StructSellFailed {
        
        private long sellItemIdField;
        private string sellFaultCodeField;
        private string sellFaultStringField;
        
        public long sellItemId { get { return this.sellItemIdField; } set { this.sellItemIdField = value; } }
        
        public string sellFaultCode { get { return this.sellFaultCodeField; } set { this.sellFaultCodeField = value; } }
        
        public string sellFaultString { get { return this.sellFaultStringField; } set { this.sellFaultStringField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class SysStatusType {
        
        private int countryIdField;
        private long verKeyField;
        
        public int countryId { get { return this.countryIdField; } set { this.countryIdField = value; } }
        
        public long verKey { get { return this.verKeyField; } set { this.verKeyField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class TagNameStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserBlackListAddResultStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserBlackListStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserDataStruct {
        
        private long userIdField;
        private string userLoginField;
        private int userRatingField;
        private string userFirstNameField;
        private string userLastNameField;
        private string userMaidenNameField;
        private string userCompanyField;
        private int userCountryIdField;
        private int userStateIdField;
        private string userPostcodeField;
        private string userCityField;
        private string userAddressField;
        private string userEmailField;
        private string userPhoneField;
        private string userPhone2Field;
        private int userSsStatusField;
        private int siteCountryIdField;
        private int userJuniorStatusField;
        private long userBirthDateField;
        private int userHasShopField;
        private int userCompanyIconField;
        private int userIsAllegroStandardField;
        
        public long userId { get { return this.userIdField; } set { this.userIdField = value; } }
        
        public string userLogin { get { return this.userLoginField; } set { this.userLoginField = value; } }
        
        public int userRating { get { return this.userRatingField; } set { this.userRatingField = value; } }
        
        public string userFirstName { get { return this.userFirstNameField; } set { this.userFirstNameField = value; } }
        
        public string userLastName { get { return this.userLastNameField; } set { this.userLastNameField = value; } }
        
        public string userMaidenName { get { return this.userMaidenNameField; } set { this.userMaidenNameField = value; } }
        
        public string userCompany { get { return this.userCompanyField; } set { this.userCompanyField = value; } }
        
        public int userCountryId { get { return this.userCountryIdField; } set { this.userCountryIdField = value; } }
        
        public int userStateId { get { return this.userStateIdField; } set { this.userStateIdField = value; } }
        
        public string userPostcode { get { return this.userPostcodeField; } set { this.userPostcodeField = value; } }
        
        public string userCity { get { return this.userCityField; } set { this.userCityField = value; } }
        
        public string userAddress { get { return this.userAddressField; } set { this.userAddressField = value; } }
        
        public string userEmail { get { return this.userEmailField; } set { this.userEmailField = value; } }
        
        public string userPhone { get { return this.userPhoneField; } set { this.userPhoneField = value; } }
        
        public string userPhone2 { get { return this.userPhone2Field; } set { this.userPhone2Field = value; } }
        
        public int userSsStatus { get { return this.userSsStatusField; } set { this.userSsStatusField = value; } }
        
        public int siteCountryId { get { return this.siteCountryIdField; } set { this.siteCountryIdField = value; } }
        
        public int userJuniorStatus { get { return this.userJuniorStatusField; } set { this.userJuniorStatusField = value; } }
        
        public long userBirthDate { get { return this.userBirthDateField; } set { this.userBirthDateField = value; } }
        
        public int userHasShop { get { return this.userHasShopField; } set { this.userHasShopField = value; } }
        
        public int userCompanyIcon { get { return this.userCompanyIconField; } set { this.userCompanyIconField = value; } }
        
        public int userIsAllegroStandard { get { return this.userIsAllegroStandardField; } set { this.userIsAllegroStandardField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserIncomingPaymentRefundsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserIncomingPaymentStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserPaymentRefundsStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserPaymentStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserPayoutStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class UserPostBuyDataStruct {
        
        private UserDataStruct userDataField;
        
        public UserDataStruct userData { get { return this.userDataField; } set { this.userDataField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class VariantStruct {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class WonItemStruct {
    }
}
