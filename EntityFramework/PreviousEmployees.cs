/*
 * Defines an Entity Framework entity for a former employee's record: identity, names, titles,
 * dates, address, phone, photo bytes, notes and photo path. It has scalar properties only and no
 * navigation properties. Each setter reports the change to the EntityObject base, then validates
 * and stores the value through StructuralObject.SetValidValue, then reports again. The boolean
 * passed with strings and the byte array mirrors whether the attribute declares the column
 * nullable. The factory method fills the three required values through those same setters.
 */
using System;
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
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="PreviousEmployees")]
    public class PreviousEmployees : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PreviousEmployees object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        public static PreviousEmployees CreatePreviousEmployees(int employeeID, string lastName, string firstName)
        {
            // The three arguments are exactly the properties declared with IsNullable=false.
            // Because each goes through its setter, CreatePreviousEmployees(5, "a", "b") raises
            // three Changing/Changed pairs, and validation applies to both name strings.
            PreviousEmployees previousEmployees = new PreviousEmployees();
            previousEmployees.EmployeeID = employeeID;
            previousEmployees.LastName = lastName;
            previousEmployees.FirstName = firstName;
            return previousEmployees;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// EmployeeID is the only key property of this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;
    
        /// <summary>
        /// LastName and FirstName are the only properties in this class whose attributes say
        /// IsNullable=false.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                // The false argument is SetValidValue's nullability flag. It must stay in step
                // with IsNullable=false on the attribute above, unlike the optional strings below,
                // which pass true.
                this._LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
    
        /// <summary>
        /// Title and every later string pass true, which matches their attributes having no
        /// IsNullable=false, so null is a permitted value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                this._Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string TitleOfCourtesy
        {
            get
            {
                return _TitleOfCourtesy;
            }
            set
            {
                this.ReportPropertyChanging("TitleOfCourtesy");
                this._TitleOfCourtesy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }
        private string _TitleOfCourtesy;
    
        /// <summary>
        /// BirthDate and HireDate are nullable dates with no rule tying them together in this
        /// class, so either can be set, null or in any order relative to the other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.ReportPropertyChanging("BirthDate");
                this._BirthDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        private Nullable<System.DateTime> _BirthDate;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<System.DateTime> HireDate
        {
            get
            {
                return _HireDate;
            }
            set
            {
                this.ReportPropertyChanging("HireDate");
                this._HireDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HireDate");
            }
        }
        private Nullable<System.DateTime> _HireDate;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                this._Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private string _Region;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                this._Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                this.ReportPropertyChanging("HomePhone");
                this._HomePhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhone");
            }
        }
        private string _HomePhone;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                this.ReportPropertyChanging("Extension");
                this._Extension = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Extension");
            }
        }
        private string _Extension;
    
        /// <summary>
        /// Photo holds raw bytes, while PhotoPath below is a separate string; neither setter reads
        /// or updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public byte[] Photo
        {
            get
            {
                // Photo is the only getter in this class that passes its field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                this.ReportPropertyChanging("Photo");
                // The byte-array overload takes the same nullability flag as the strings; true
                // matches the attribute, which leaves Photo nullable.
                this._Photo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Photo");
            }
        }
        private byte[] _Photo;
    
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
    
        /// <summary>
        /// PhotoPath is stored and validated like the other optional strings, with no link to the
        /// Photo bytes.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string PhotoPath
        {
            get
            {
                return _PhotoPath;
            }
            set
            {
                this.ReportPropertyChanging("PhotoPath");
                this._PhotoPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoPath");
            }
        }
        private string _PhotoPath;

        #endregion
    }
}
