/*
 * Defines the ViewUser entity for an Entity Framework ObjectContext model, keyed jointly by
 * UserName and LastActivityDate. Each property keeps its value in a private backing field. Every
 * setter runs the same sequence: the Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed hook. Only the two key
 * setters skip that whole sequence when the new value equals the current one. The partial class
 * and its partial hook methods let another part of the class add validation or reactions without
 * editing these setters.
 */
namespace Cosmetology.Web.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewUser")]
    [global::System.Serializable()]
    public partial class ViewUser : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ViewUser object.
        /// </summary>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="lastActivityDate">Initial value of the LastActivityDate property.</param>
        public static ViewUser CreateViewUser(global::System.String userName, global::System.DateTime lastActivityDate)
        {
            // Sets only the two key properties, which are the only non-nullable ones; every other
            // property keeps its default (null) until assigned.
            ViewUser viewUser = new ViewUser();
            // Goes through the property setter, so passing a null userName throws here, because
            // the UserName setter calls SetValidValue with false.
            viewUser.UserName = userName;
            viewUser.LastActivityDate = lastActivityDate;
            return viewUser;
        }

        #endregion
        
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UserProfile
        {
            get
            {
                // Getters return the backing field directly and report nothing to the change
                // tracker.
                return _UserProfile;
            }
            set
            {
                // No equality check here, so assigning the current value again still runs both
                // hooks and both change notifications.
                OnUserProfileChanging(value);
                ReportPropertyChanging("UserProfile");
                // For Nullable<int>, SetValidValue returns the value as given; null is accepted,
                // matching IsNullable=true.
                _UserProfile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserProfile");
                OnUserProfileChanged();
            }
        }
        /// <summary>
        /// Must be written only through the setter. A direct assignment to _UserProfile bypasses
        /// the hooks and change reporting, so SaveChanges would not see the new value.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UserProfile;
        /// <summary>
        /// Partial method with no body here. If no other part of the class implements it, C#
        /// removes each call to it, including the evaluation of its argument.
        /// </summary>
        partial void OnUserProfileChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUserProfileChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                // Equality guard on a key property. For example, with _UserName holding "a",
                // setting "a" skips every line below, while setting "b" runs them all and reports
                // the change.
                if (_UserName != value)
                {
                    OnUserNameChanging(value);
                    ReportPropertyChanging("UserName");
                    // Passing false makes SetValidValue throw on null, enforcing IsNullable=false
                    // on this key.
                    _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UserName");
                    OnUserNameChanged();
                }
            }
        }
        /// <summary>
        /// One half of the composite key; the other half is _LastActivityDate.
        /// </summary>
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastActivityDate
        {
            get
            {
                return _LastActivityDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a value that differs
                // only in Kind counts as unchanged and is not stored.
                if (_LastActivityDate != value)
                {
                    OnLastActivityDateChanging(value);
                    ReportPropertyChanging("LastActivityDate");
                    _LastActivityDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LastActivityDate");
                    OnLastActivityDateChanged();
                }
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until assigned; as a non-nullable key it has no null state.
        /// </summary>
        private global::System.DateTime _LastActivityDate;
        partial void OnLastActivityDateChanging(global::System.DateTime value);
        partial void OnLastActivityDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // Passing true lets SetValidValue accept null, matching IsNullable=true; a
                // non-null string is stored exactly as given.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                // The Changing hook runs before anything is written, so an implementation sees the
                // old value in _Phone and the proposed value as its argument.
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                // ReportPropertyChanging must come before the field write and
                // ReportPropertyChanged after it, with the same property name. The tracker
                // captures the original value between the two calls, and EF throws if Changed
                // arrives without a matching Changing.
                ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                // No length or format check happens here; any text, including an empty string,
                // passes through unchanged.
                _Fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mail
        {
            get
            {
                return _Mail;
            }
            set
            {
                // The Changing hook is the only point where an implementation could reject the new
                // value before it is stored; by the time OnMailChanged runs, the field and the
                // tracker already hold it.
                OnMailChanging(value);
                ReportPropertyChanging("Mail");
                _Mail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mail");
                OnMailChanged();
            }
        }
        private global::System.String _Mail;
        partial void OnMailChanging(global::System.String value);
        partial void OnMailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WebSite
        {
            get
            {
                return _WebSite;
            }
            set
            {
                // The string passed to the change reports must match the model's property name
                // exactly; a mismatch makes the tracker reject the report.
                OnWebSiteChanging(value);
                ReportPropertyChanging("WebSite");
                _WebSite = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WebSite");
                OnWebSiteChanged();
            }
        }
        private global::System.String _WebSite;
        partial void OnWebSiteChanging(global::System.String value);
        partial void OnWebSiteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // A null here is valid and is kept as null rather than turned into an empty
                // string.
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Lat
        {
            get
            {
                return _Lat;
            }
            set
            {
                OnLatChanging(value);
                ReportPropertyChanging("Lat");
                // Latitude is kept as text, so no numeric parse or range check applies; a value
                // such as "abc" is accepted.
                _Lat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Lat");
                OnLatChanged();
            }
        }
        private global::System.String _Lat;
        partial void OnLatChanging(global::System.String value);
        partial void OnLatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Lng
        {
            get
            {
                return _Lng;
            }
            set
            {
                OnLngChanging(value);
                ReportPropertyChanging("Lng");
                // Like Lat, stored as a string with no numeric validation, and set independently
                // of Lat; nothing here keeps the two in step.
                _Lng = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Lng");
                OnLngChanged();
            }
        }
        private global::System.String _Lng;
        partial void OnLngChanging(global::System.String value);
        partial void OnLngChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Presentation
        {
            get
            {
                return _Presentation;
            }
            set
            {
                OnPresentationChanging(value);
                ReportPropertyChanging("Presentation");
                // An empty string is stored as empty and not converted to null, so code reading
                // Presentation must check for both.
                _Presentation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Presentation");
                OnPresentationChanged();
            }
        }
        private global::System.String _Presentation;
        partial void OnPresentationChanging(global::System.String value);
        partial void OnPresentationChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                // Nullable int, so null and 0 remain distinct stored values.
                _CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CreatedBy;
        partial void OnCreatedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCreatedByChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // A null date stays null rather than being replaced by DateTime.MinValue.
                _CreatedOn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UpdatedBy
        {
            get
            {
                return _UpdatedBy;
            }
            set
            {
                OnUpdatedByChanging(value);
                ReportPropertyChanging("UpdatedBy");
                // Nothing in this class fills the audit fields automatically; UpdatedBy changes
                // only when something assigns it.
                _UpdatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedBy");
                OnUpdatedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _UpdatedBy;
        partial void OnUpdatedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUpdatedByChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UpdatedOy
        {
            get
            {
                return _UpdatedOy;
            }
            set
            {
                // The hook names and the reported strings all derive from UpdatedOy. Renaming the
                // property means renaming OnUpdatedOyChanging, OnUpdatedOyChanged and both
                // "UpdatedOy" strings together.
                OnUpdatedOyChanging(value);
                ReportPropertyChanging("UpdatedOy");
                _UpdatedOy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedOy");
                OnUpdatedOyChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdatedOy;
        partial void OnUpdatedOyChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUpdatedOyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                // Three possible states: true, false or null; readers must treat null separately
                // from false.
                _IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DeletedBy
        {
            get
            {
                return _DeletedBy;
            }
            set
            {
                OnDeletedByChanging(value);
                ReportPropertyChanging("DeletedBy");
                // Not cross-checked against IsDeleted or DeletedOy; setting one of these three
                // properties leaves the others unchanged.
                _DeletedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletedBy");
                OnDeletedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DeletedBy;
        partial void OnDeletedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDeletedByChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeletedOy
        {
            get
            {
                return _DeletedOy;
            }
            set
            {
                OnDeletedOyChanging(value);
                ReportPropertyChanging("DeletedOy");
                // Same nullable DateTime handling as CreatedOn; null means the value was never
                // set.
                _DeletedOy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletedOy");
                OnDeletedOyChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeletedOy;
        partial void OnDeletedOyChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDeletedOyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ServiceType
        {
            get
            {
                return _ServiceType;
            }
            set
            {
                OnServiceTypeChanging(value);
                ReportPropertyChanging("ServiceType");
                // Accepts any Int32 or null; no range or lookup check happens in the setter.
                _ServiceType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceType");
                OnServiceTypeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ServiceType;
        partial void OnServiceTypeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnServiceTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                OnUrlChanging(value);
                ReportPropertyChanging("Url");
                // Independent of WebSite; each setter writes only its own field.
                _Url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> County
        {
            get
            {
                return _County;
            }
            set
            {
                OnCountyChanging(value);
                ReportPropertyChanging("County");
                // Nullable int with no check here that it refers to an existing county; any value
                // is accepted.
                _County = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("County");
                OnCountyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _County;
        partial void OnCountyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCountyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                OnPostalCodeChanging(value);
                ReportPropertyChanging("PostalCode");
                // Held as a string, so leading zeros are kept and no format is enforced.
                _PostalCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalCode");
                OnPostalCodeChanged();
            }
        }
        private global::System.String _PostalCode;
        partial void OnPostalCodeChanging(global::System.String value);
        partial void OnPostalCodeChanged();

        #endregion
    
    }

    #endregion
    
}
