using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFramework.Orders), "OrderDetails", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.OrderDetails))]
[assembly: EdmRelationshipAttribute("Model", "FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFramework.Products), "OrderDetails", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.OrderDetails))]
[assembly: EdmRelationshipAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFramework.Orders), "InternationalOrders", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFramework.InternationalOrders))]
[assembly: EdmRelationshipAttribute("Model", "FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Customers", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFramework.Customers), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.Orders))]
[assembly: EdmRelationshipAttribute("Model", "FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Suppliers", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFramework.Suppliers), "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.Products))]
[assembly: EdmRelationshipAttribute("Model", "FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "Categories", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(EntityFramework.Categories), "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.Products))]
[assembly: EdmRelationshipAttribute("Model", "FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Regions", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFramework.Regions), "Territories", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.Territories))]
[assembly: EdmRelationshipAttribute("Model", "EmployeesTerritories", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.Employees), "Territories", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFramework.Territories))]

#endregion

namespace EntityFramework
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Products")]
    public class Products : EntityObject
    {
        #region Functions
        public static Products CreateProducts(int productID, string productName, short reorderLevel, bool discontinued)
        {
            Products products = new Products();
            products.ProductID = productID;
            products.ProductName = productName;
            products.ReorderLevel = reorderLevel;
            products.Discontinued = discontinued;
            return products;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                _ProductName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductName");
            }
        }
        private string _ProductName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string QuantityPerUnit
        {
            get
            {
                return _QuantityPerUnit;
            }
            set
            {
                this.ReportPropertyChanging("QuantityPerUnit");
                _QuantityPerUnit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuantityPerUnit");
            }
        }
        private string _QuantityPerUnit;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<decimal> _UnitPrice;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> UnitsInStock
        {
            get
            {
                return _UnitsInStock;
            }
            set
            {
                this.ReportPropertyChanging("UnitsInStock");
                _UnitsInStock = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsInStock");
            }
        }
        private Nullable<short> _UnitsInStock;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> UnitsOnOrder
        {
            get
            {
                return _UnitsOnOrder;
            }
            set
            {
                this.ReportPropertyChanging("UnitsOnOrder");
                _UnitsOnOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsOnOrder");
            }
        }
        private Nullable<short> _UnitsOnOrder;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public short ReorderLevel
        {
            get
            {
                return _ReorderLevel;
            }
            set
            {
                this.ReportPropertyChanging("ReorderLevel");
                _ReorderLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReorderLevel");
            }
        }
        private short _ReorderLevel;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                this.ReportPropertyChanging("Discontinued");
                _Discontinued = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discontinued");
            }
        }
        private bool _Discontinued;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DiscontinuedDate
        {
            get
            {
                return _DiscontinuedDate;
            }
            set
            {
                this.ReportPropertyChanging("DiscontinuedDate");
                _DiscontinuedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscontinuedDate");
            }
        }
        private Nullable<global::System.DateTime> _DiscontinuedDate;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "Categories")]
        public Categories Categories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("Model.FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "Categories").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("Model.FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "Categories").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Categories> CategoriesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("Model.FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "Categories");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Categories>("Model.FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "Categories", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "OrderDetails")]
        public EntityCollection<OrderDetails> OrderDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderDetails>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "OrderDetails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderDetails>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "OrderDetails", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Suppliers")]
        public Suppliers Suppliers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("Model.FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Suppliers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("Model.FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Suppliers").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Suppliers> SuppliersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("Model.FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Suppliers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Suppliers>("Model.FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Suppliers", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Regions")]
    public class Regions : EntityObject
    {
        #region Functions
        public static Regions CreateRegions(int regionID, string regionDescription)
        {
            Regions regions = new Regions();
            regions.RegionID = regionID;
            regions.RegionDescription = regionDescription;
            return regions;
        }
    
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RegionID
        {
            get
            {
                return _RegionID;
            }
            set
            {
                this.ReportPropertyChanging("RegionID");
                _RegionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegionID");
            }
        }
        private int _RegionID;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string RegionDescription
        {
            get
            {
                return _RegionDescription;
            }
            set
            {
                this.ReportPropertyChanging("RegionDescription");
                _RegionDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RegionDescription");
            }
        }
        private string _RegionDescription;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Territories")]
        public EntityCollection<Territories> Territories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Territories>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Territories");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Territories>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Territories", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Suppliers")]
    public class Suppliers : EntityObject
    {
        #region Functions
        public static Suppliers CreateSuppliers(int supplierID, string companyName)
        {
            Suppliers suppliers = new Suppliers();
            suppliers.SupplierID = supplierID;
            suppliers.CompanyName = companyName;
            return suppliers;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                this.ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }
        private int _SupplierID;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private string _CompanyName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                _ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private string _ContactName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactTitle
        {
            get
            {
                return _ContactTitle;
            }
            set
            {
                this.ReportPropertyChanging("ContactTitle");
                _ContactTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTitle");
            }
        }
        private string _ContactTitle;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private string _Region;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string HomePage
        {
            get
            {
                return _HomePage;
            }
            set
            {
                this.ReportPropertyChanging("HomePage");
                _HomePage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePage");
            }
        }
        private string _HomePage;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Products")]
        public EntityCollection<Products> Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Products>("Model.FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Products>("Model.FK_PRODUCTS_SUPPLIERID_SUPPLIERS_SUPPLIERID", "Products", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Territories")]
    public class Territories : EntityObject
    {
        #region Functions
        public static Territories CreateTerritories(int territoryID, string territoryDescription)
        {
            Territories territories = new Territories();
            territories.TerritoryID = territoryID;
            territories.TerritoryDescription = territoryDescription;
            return territories;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TerritoryID
        {
            get
            {
                return _TerritoryID;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryID");
                _TerritoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TerritoryID");
            }
        }
        private int _TerritoryID;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string TerritoryDescription
        {
            get
            {
                return _TerritoryDescription;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryDescription");
                _TerritoryDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TerritoryDescription");
            }
        }
        private string _TerritoryDescription;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Regions")]
        public Regions Regions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regions>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Regions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regions>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Regions").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Regions> RegionsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regions>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Regions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Regions>("Model.FK_TERRITORIES_REGIONID_REGIONS_REGIONID", "Regions", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "EmployeesTerritories", "Employees")]
        public EntityCollection<Employees> Employees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employees>("Model.EmployeesTerritories", "Employees");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employees>("Model.EmployeesTerritories", "Employees", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="SeattleEmployeeTerritories")]
    public class SeattleEmployeeTerritories : EntityObject
    {
        #region Functions
        public static SeattleEmployeeTerritories CreateSeattleEmployeeTerritories(int employeeID, string territoryDescription)
        {
            SeattleEmployeeTerritories seattleEmployeeTerritories = new SeattleEmployeeTerritories();
            seattleEmployeeTerritories.EmployeeID = employeeID;
            seattleEmployeeTerritories.TerritoryDescription = territoryDescription;
            return seattleEmployeeTerritories;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TerritoryDescription
        {
            get
            {
                return _TerritoryDescription;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryDescription");
                _TerritoryDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TerritoryDescription");
            }
        }
        private string _TerritoryDescription;

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Categories")]
    public class Categories : EntityObject
    {
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                this.ReportPropertyChanging("CategoryID");
                _CategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
        private int _CategoryID;

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Customers")]
    public class Customers : EntityObject
    {
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                this.ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private string _CustomerID;

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="InternationalOrders")]
    public class InternationalOrders : EntityObject
    {
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                this.ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        private int _OrderID;

        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Employees")]
    public class Employees : EntityObject
    {
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;

        #endregion
    }
}
