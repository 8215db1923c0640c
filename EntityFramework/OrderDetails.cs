/*
 * Defines the order-line entity used by an Entity Framework object model: each instance holds one
 * product's price, quantity and discount within one order, and links to the related Orders and
 * Products entities. Scalar values live in private fields and are written only through property
 * setters. Each setter reports the change to the EntityObject base before and after the write.
 * Navigation properties hold no fields of their own; they read and write the related entities
 * through the relationship manager, using the relationship name and role that their attributes
 * declare. The factory method builds a detached instance by running every required value through
 * those same setters.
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
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="OrderDetails")]
    public class OrderDetails : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new OrderDetails object.
        /// </summary>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        public static OrderDetails CreateOrderDetails(int orderID, int productID, decimal unitPrice, short quantity, double discount)
        {
            // The instance is created unattached to any context, and each value is assigned
            // through its property rather than its field, so every assignment is validated and
            // reported. For example, CreateOrderDetails(10248, 11, 14.00m, 12, 0.0) raises five
            // Changing/Changed pairs, one for each argument, in the order OrderID, ProductID,
            // UnitPrice, Quantity, Discount.
            OrderDetails orderDetails = new OrderDetails();
            orderDetails.OrderID = orderID;
            orderDetails.ProductID = productID;
            orderDetails.UnitPrice = unitPrice;
            orderDetails.Quantity = quantity;
            orderDetails.Discount = discount;
            return orderDetails;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// OrderID and ProductID are both flagged as entity key properties, so a row is identified
        /// by the pair. Order 10248 can hold product 11 and product 42 as two separate rows, but
        /// not product 11 twice.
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
                // The Changing report must come before the field is written and the Changed report
                // after it, so listeners and change tracking see the old value first and the new
                // one second. The string passed must match the property's own name, because it
                // identifies which property changed.
                this.ReportPropertyChanging("OrderID");
                this._OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        private int _OrderID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;
    
        /// <summary>
        /// Quantity is a short, so a value only fits if it lies between -32768 and 32767; 40000
        /// units cannot be stored on one line.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public short Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }
        private short _Quantity;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public double Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                this.ReportPropertyChanging("Discount");
                this._Discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discount");
            }
        }
        private double _Discount;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this related entity out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization. DataContract(IsReference=true)
        /// on the class lets the cycle from an order line to its order and back to the order's
        /// lines be written as references instead of repeating objects.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "Orders")]
        public Orders Orders
        {
            get
            {
                // The relationship name is the attribute's namespace "Model" joined to its
                // relationship name with a dot, and "Orders" is the target role. The string here
                // and the attribute must be changed together, or the lookup and the model metadata
                // name different relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "Orders").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "Orders").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Orders> OrdersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "Orders");
            }
            set
            {
                // A null assignment does nothing, so it can never clear or replace an existing
                // reference; a non-null value is installed as this entity's reference for the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Orders>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "Orders", value);
                }
            }
        }
        /// <summary>
        /// This works like Orders, but it goes through the products relationship and the "Products"
        /// role, so changing one link leaves the other untouched.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "Products")]
        public Products Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "Products").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "Products").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Products> ProductsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Products>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "Products", value);
                }
            }
        }

        #endregion
    }
}
