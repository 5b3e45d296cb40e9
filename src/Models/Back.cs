/*
 * Defines data shapes for user profiles and their services. Users is a plain holder pairing a
 * UserProfile with one service's name and price. ViewUserProfile and ViewUserService are Entity
 * Framework EntityObject classes mapped to the Cosmetology model types of the same names. Each
 * mapped property keeps its value in a private backing field and wraps each write in
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracking sees
 * the values before and after. The static Create methods fill in the properties the model marks as
 * not nullable, and Editable is an extra flag outside the mapping that defaults to true.
 */
using System;

namespace Cosmetology.Web.Models
{
	/// <summary>
	/// Plain class with no mapping or change tracking, so setting its properties notifies nothing.
	/// </summary>
	public class Users
	{
		public UserProfile UserProfile { get; set; }
		public string ServiceName { get; set; }
		/// <summary>
		/// A whole number that may be null, so a missing price stays null rather than 0;
		/// ViewUserService.Price is a nullable decimal, and nothing here converts between the two.
		/// </summary>
		public int? ServicePrice { get; set; }
	}
	/// <summary>
	/// IsReference=true makes a data contract serializer keep object identity, writing a repeated
	/// reference once; MetadataTypeAttribute applies the attributes declared on
	/// UserProfile_Validation to the properties of matching names here.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(UserProfile_Validation))]
	[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewUserProfile")]
	public class ViewUserProfile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
			/// <summary>
			/// Backing fields for the mapped properties; code in this class that writes them
			/// directly skips the change notifications the setters send.
			/// </summary>
			private global::System.Int32 _Id;
	        private global::System.Nullable<global::System.Int32> _User;
	        private global::System.String _Name;
	        private global::System.String _Phone;
	        private global::System.String _Mobile;
	        private global::System.String _Fax;
	        private global::System.String _Mail;
	        private global::System.String _WebSite;
	        private global::System.String _Address;
	        private global::System.String _Lat;
	        private global::System.String _Lng;
	        private global::System.String _Presentation;
	        private global::System.Nullable<global::System.Int32> _CreatedBy;
	        private global::System.Nullable<global::System.DateTime> _CreatedOn;
	        private global::System.Nullable<global::System.Int32> _UpdatedBy;
	        private global::System.Nullable<global::System.DateTime> _UpdatedOy;
	        private global::System.Nullable<global::System.Int32> _ServiceType;
	        private global::System.String _Url;
	        private global::System.Int32 _County;
	        private global::System.String _PostalCode;
	        private global::System.String _CountyName;
	        private global::System.Int32 _District;
	        private global::System.String _DistrictName;
	        /// <summary>
	        /// The initializer runs for each new instance, including those the context builds when
	        /// loading rows.
	        /// </summary>
	        private bool editable = true;


	    /// <summary>
	    /// Has no EdmScalarProperty or DataMember attribute, so it is neither stored in the
	    /// database nor written by a data contract serializer, and a freshly loaded profile is
	    /// editable again.
	    /// </summary>
	    public bool Editable
	    {
	        get
	        {
	            return editable;
	        }
	        set
	        {
	            editable = value;
	        }
	    }

		/// <summary>
		/// Takes only the four members the model marks as not nullable; for example
		/// CreateViewUserProfile(5, null, 2, 1) throws inside the Name setter, because null is
		/// rejected there.
		/// </summary>
		public static ViewUserProfile CreateViewUserProfile(global::System.Int32 id, global::System.String name, global::System.Int32 county, global::System.Int32 district)
	    {
	        // The public setters are used, so each assignment goes through the same notifications
	        // and null check as an ordinary write.
	        ViewUserProfile viewUserProfile = new ViewUserProfile();
	        viewUserProfile.Id = id;
	        viewUserProfile.Name = name;
	        viewUserProfile.County = county;
	        viewUserProfile.District = district;
	        return viewUserProfile;
	    }
	    /// <summary>
	    /// The only entity key member, so a profile row is identified by Id alone.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.Int32 Id
	    {
	        get
	        {
	            return this._Id;
	        }
	        set
	        {
	            // Sends notifications only when the value differs, so assigning the current key
	            // again is silent.
	            if (this._Id != value)
	            {
	                // Changing must come before the field write and Changed after it, so the
	                // tracker can capture the old value and then the new one.
	                this.ReportPropertyChanging("Id");
	                this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	                this.ReportPropertyChanged("Id");
	            }
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Nullable<global::System.Int32> User
	    {
	        get
	        {
	            return this._User;
	        }
	        set
	        {
	            // Unlike Id, this setter has no equality guard, so assigning the current value
	            // still sends both notifications.
	            this.ReportPropertyChanging("User");
	            this._User = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("User");
	        }
	    }
	    /// <summary>
	    /// Not nullable in the model.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    public global::System.String Name
	    {
	        get
	        {
	            return this._Name;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Name");
	            // Passing false makes SetValidValue throw for null, which happens after
	            // ReportPropertyChanging has run and before the field changes.
	            this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
	            this.ReportPropertyChanged("Name");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Phone
	    {
	        get
	        {
	            return this._Phone;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Phone");
	            // Passing true lets null through; an empty string is stored as given.
	            this._Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Phone");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Mobile
	    {
	        get
	        {
	            return this._Mobile;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Mobile");
	            this._Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Mobile");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Fax
	    {
	        get
	        {
	            return this._Fax;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Fax");
	            this._Fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Fax");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Mail
	    {
	        get
	        {
	            return this._Mail;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Mail");
	            this._Mail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Mail");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String WebSite
	    {
	        get
	        {
	            return this._WebSite;
	        }
	        set
	        {
	            this.ReportPropertyChanging("WebSite");
	            this._WebSite = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("WebSite");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Address
	    {
	        get
	        {
	            return this._Address;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Address");
	            this._Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Address");
	        }
	    }
	    /// <summary>
	    /// Lat and Lng are strings, so nothing in this class parses or range-checks them.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Lat
	    {
	        get
	        {
	            return this._Lat;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Lat");
	            this._Lat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Lat");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Lng
	    {
	        get
	        {
	            return this._Lng;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Lng");
	            this._Lng = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Lng");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.String Presentation
	    {
	        get
	        {
	            return this._Presentation;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Presentation");
	            this._Presentation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Presentation");
	        }
	    }
	    /// <summary>
	    /// CreatedBy, CreatedOn, UpdatedBy and UpdatedOy hold only what callers assign; nothing in
	    /// this class stamps them.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.Nullable<global::System.Int32> CreatedBy
	    {
	        get
	        {
	            return this._CreatedBy;
	        }
	        set
	        {
	            this.ReportPropertyChanging("CreatedBy");
	            this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("CreatedBy");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.Nullable<global::System.DateTime> CreatedOn
	    {
	        get
	        {
	            return this._CreatedOn;
	        }
	        set
	        {
	            this.ReportPropertyChanging("CreatedOn");
	            this._CreatedOn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("CreatedOn");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.Nullable<global::System.Int32> UpdatedBy
	    {
	        get
	        {
	            return this._UpdatedBy;
	        }
	        set
	        {
	            this.ReportPropertyChanging("UpdatedBy");
	            this._UpdatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("UpdatedBy");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.Nullable<global::System.DateTime> UpdatedOy
	    {
	        get
	        {
	            return this._UpdatedOy;
	        }
	        set
	        {
	            // The string passed matches the property name as declared, UpdatedOy, so renaming
	            // the property needs the same change in both calls.
	            this.ReportPropertyChanging("UpdatedOy");
	            this._UpdatedOy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("UpdatedOy");
	        }
	    }
	    /// <summary>
	    /// Nullable here, while ViewUserService.ServiceType is a required key member.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Nullable<global::System.Int32> ServiceType
	    {
	        get
	        {
	            return this._ServiceType;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ServiceType");
	            this._ServiceType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("ServiceType");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String Url
	    {
	        get
	        {
	            return this._Url;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Url");
	            this._Url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Url");
	        }
	    }
	    /// <summary>
	    /// County and District are required ints that stay 0 until assigned; the factory takes both
	    /// as arguments so a new instance has them set.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Int32 County
	    {
	        get
	        {
	            return this._County;
	        }
	        set
	        {
	            this.ReportPropertyChanging("County");
	            this._County = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("County");
	        }
	    }
	    /// <summary>
	    /// PostalCode is free text kept as given, apart from allowing null.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String PostalCode
	    {
	        get
	        {
	            return this._PostalCode;
	        }
	        set
	        {
	            this.ReportPropertyChanging("PostalCode");
	            this._PostalCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("PostalCode");
	        }
	    }
	    /// <summary>
	    /// CountyName and DistrictName may be null even though County and District are required.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.String CountyName
	    {
	        get
	        {
	            return this._CountyName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("CountyName");
	            this._CountyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("CountyName");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.Int32 District
	    {
	        get
	        {
	            return this._District;
	        }
	        set
	        {
	            this.ReportPropertyChanging("District");
	            this._District = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("District");
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
				public global::System.String DistrictName
	    {
	        get
	        {
	            return this._DistrictName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("DistrictName");
	            this._DistrictName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("DistrictName");
	        }
	    }
	}
    /// <summary>
    /// Its entity key is composite: Id, Service, ServiceName, ServiceType and ServiceTypeName are
    /// all marked EntityKeyProperty, so two rows are the same entity only when all five match; User
    /// and Price lie outside the key.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewUserService")]
	public class ViewUserService : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
			private global::System.Int32 _Id;
	        private global::System.Nullable<global::System.Int32> _User;
	        private global::System.Int32 _Service;
	        private global::System.Nullable<global::System.Decimal> _Price;
	        private global::System.String _ServiceName;
	        private global::System.Int32 _ServiceType;
	        private global::System.String _ServiceTypeName;
	        /// <summary>
	        /// Same unmapped flag as on ViewUserProfile, true by default and not serialized.
	        /// </summary>
	        private bool editable = true;

	    public bool Editable
	    {
	        get
	        {
	            return editable;
	        }
	        set
	        {
	            editable = value;
	        }
	    }

		/// <summary>
		/// Sets exactly the five key members and leaves User and Price null; for example (3, 7,
		/// name, 2, typeName) gives Id 3, Service 7 and ServiceType 2.
		/// </summary>
		public static ViewUserService CreateViewUserService(global::System.Int32 id, global::System.Int32 service, global::System.String serviceName, global::System.Int32 serviceType, global::System.String serviceTypeName)
	    {
	        ViewUserService viewUserService = new ViewUserService();
	        viewUserService.Id = id;
	        viewUserService.Service = service;
	        viewUserService.ServiceName = serviceName;
	        viewUserService.ServiceType = serviceType;
	        viewUserService.ServiceTypeName = serviceTypeName;
	        return viewUserService;
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Int32 Id
	    {
	        get
	        {
	            return this._Id;
	        }
	        set
	        {
	            if (this._Id != value)
	            {
	                this.ReportPropertyChanging("Id");
	                this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	                this.ReportPropertyChanged("Id");
	            }
	        }
	    }
	    /// <summary>
	    /// User is nullable and outside the key, so its setter sends notifications on every write.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.Nullable<global::System.Int32> User
	    {
	        get
	        {
	            return this._User;
	        }
	        set
	        {
	            this.ReportPropertyChanging("User");
	            this._User = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("User");
	        }
	    }
	    /// <summary>
	    /// Each key setter in this class compares before reporting, so reassigning an unchanged key
	    /// value sends no notifications.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Int32 Service
	    {
	        get
	        {
	            return this._Service;
	        }
	        set
	        {
	            if (this._Service != value)
	            {
	                this.ReportPropertyChanging("Service");
	                this._Service = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	                this.ReportPropertyChanged("Service");
	            }
	        }
	    }
	    /// <summary>
	    /// Nullable decimal with no range check, so a negative value is stored as given.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
						public global::System.Nullable<global::System.Decimal> Price
	    {
	        get
	        {
	            return this._Price;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Price");
	            this._Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("Price");
	        }
	    }
	    /// <summary>
	    /// Key strings pass false to SetValidValue, so assigning null throws.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.String ServiceName
	    {
	        get
	        {
	            return this._ServiceName;
	        }
	        set
	        {
	            // String != compares contents, so assigning an equal string from another instance
	            // counts as unchanged.
	            if (this._ServiceName != value)
	            {
	                this.ReportPropertyChanging("ServiceName");
	                this._ServiceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
	                this.ReportPropertyChanged("ServiceName");
	            }
	        }
	    }
	    /// <summary>
	    /// An int here, so as a key member it can never be null, unlike the nullable ServiceType on
	    /// ViewUserProfile.
	    /// </summary>
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.Int32 ServiceType
	    {
	        get
	        {
	            return this._ServiceType;
	        }
	        set
	        {
	            if (this._ServiceType != value)
	            {
	                this.ReportPropertyChanging("ServiceType");
	                this._ServiceType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
	                this.ReportPropertyChanged("ServiceType");
	            }
	        }
	    }
	    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
			public global::System.String ServiceTypeName
	    {
	        get
	        {
	            return this._ServiceTypeName;
	        }
	        set
	        {
	            if (this._ServiceTypeName != value)
	            {
	                this.ReportPropertyChanging("ServiceTypeName");
	                // Same null rule as ServiceName: null throws after ReportPropertyChanging has
	                // already been sent.
	                this._ServiceTypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
	                this.ReportPropertyChanged("ServiceTypeName");
	            }
	        }
	    }
	}
}
