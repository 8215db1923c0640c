/*
 * Defines the order entity of an Entity Framework object model. It holds an order's identifier,
 * its optional employee, dates, freight and shipping address, and links to a customer, an
 * international-order record and a collection of order lines. Scalar setters report each change to
 * the EntityObject base around a validated write to a private field. Navigation properties keep no
 * state here and go through the relationship manager, using relationship names that must match
 * their attributes. The OrderDetails collection is the other end of the same relationship that
 * OrderDetails.Orders reads, so the two files must agree on that relationship name.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFramework
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="Orders")]
    public class Orders : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Orders object.
        /// </summary>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        public static Orders CreateOrders(int orderID)
        {
            // OrderID is the only argument because it is the only property declared non-nullable.
            // Every other scalar starts at its type default: null for the nullable values and the
            // strings.
            Orders orders = new Orders();
            orders.OrderID = orderID;
            return orders;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// OrderID alone is the entity key, unlike the two-column key of OrderDetails.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        private int _OrderID;
    
        /// <summary>
        /// EmployeeID is a nullable int with no IsNullable=false, so an order can exist with no
        /// employee recorded. Readers must check HasValue before using the number.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                // The Nullable<int> overload of SetValidValue takes no nullability flag; the flag
                // is only passed for reference types such as strings.
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<int> _EmployeeID;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<System.DateTime> OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private Nullable<System.DateTime> _OrderDate;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<System.DateTime> RequiredDate
        {
            get
            {
                return _RequiredDate;
            }
            set
            {
                this.ReportPropertyChanging("RequiredDate");
                this._RequiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }
        private Nullable<System.DateTime> _RequiredDate;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<System.DateTime> ShippedDate
        {
            get
            {
                return _ShippedDate;
            }
            set
            {
                this.ReportPropertyChanging("ShippedDate");
                this._ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<System.DateTime> _ShippedDate;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                this.ReportPropertyChanging("Freight");
                this._Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        private Nullable<decimal> _Freight;
    
        /// <summary>
        /// All seven shipping strings pass true as the second argument to SetValidValue, which
        /// matches their attributes having no IsNullable=false, so null is an accepted value for
        /// each.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string ShipName
        {
            get
            {
                return _ShipName;
            }
            set
            {
                this.ReportPropertyChanging("ShipName");
                this._ShipName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipName");
            }
        }
        private string _ShipName;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string ShipAddress
        {
            get
            {
                return _ShipAddress;
            }
            set
            {
                this.ReportPropertyChanging("ShipAddress");
                this._ShipAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipAddress");
            }
        }
        private string _ShipAddress;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string ShipCity
        {
            get
            {
                return _ShipCity;
            }
            set
            {
                this.ReportPropertyChanging("ShipCity");
                this._ShipCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCity");
            }
        }
        private string _ShipCity;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string ShipRegion
        {
            get
            {
                return _ShipRegion;
            }
            set
            {
                this.ReportPropertyChanging("ShipRegion");
                this._ShipRegion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipRegion");
            }
        }
        private string _ShipRegion;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string ShipPostalCode
        {
            get
            {
                return _ShipPostalCode;
            }
            set
            {
                this.ReportPropertyChanging("ShipPostalCode");
                this._ShipPostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }
        private string _ShipPostalCode;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string ShipCountry
        {
            get
            {
                return _ShipCountry;
            }
            set
            {
                this.ReportPropertyChanging("ShipCountry");
                this._ShipCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }
        private string _ShipCountry;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// This single-valued link goes through the "Customers" role of the customers relationship.
        /// The same pattern as the other navigation properties applies: XmlIgnore and SoapIgnore
        /// exclude it from XML and SOAP output, while DataMember keeps it for data-contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Customers")]
        public Customers Customers
        {
            get
            {
                // The getter returns the Value of the reference that the relationship manager
                // holds, and the setter assigns that Value. There is no field in this class to
                // keep in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Customers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Customers").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Customers> CustomersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Customers");
            }
            set
            {
                // Assigning null is ignored, so this property can install a reference but never
                // clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customers>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "Customers", value);
                }
            }
        }
        /// <summary>
        /// GetRelatedReference is used here, not GetRelatedCollection, so from this side an order
        /// relates to at most one InternationalOrders entity.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "InternationalOrders")]
        public InternationalOrders InternationalOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InternationalOrders>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "InternationalOrders").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InternationalOrders>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "InternationalOrders").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<InternationalOrders> InternationalOrdersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InternationalOrders>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "InternationalOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InternationalOrders>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "InternationalOrders", value);
                }
            }
        }
        /// <summary>
        /// This is the many side of the relationship that OrderDetails.Orders reads, and both use
        /// the name "Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID". The role "OrderDetails" here
        /// and "Orders" there name the two ends of that one relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "OrderDetails")]
        public EntityCollection<OrderDetails> OrderDetails
        {
            get
            {
                // The collection object itself is returned, so callers add and remove order lines
                // through it rather than through the setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderDetails>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "OrderDetails");
            }
            set
            {
                // The setter only installs a non-null collection through
                // InitializeRelatedCollection; null is ignored, so the property cannot be cleared
                // by assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderDetails>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "OrderDetails", value);
                }
            }
        }

        #endregion
    }
}
