/*
 * Defines Entity Framework EntityObject classes for the Cosmetology model, with assembly metadata.
 * EdmSchemaAttribute marks the assembly as holding model types, and each EdmRelationshipAttribute
 * names an association's two roles, multiplicities and CLR types; a trailing true means a
 * foreign-key property defines it. Every scalar property writes its private field in one sequence:
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, Changed hook, so an
 * attached context's change tracker sees the edit. Only key setters skip this when the value is
 * unchanged. aspnet_UsersInRoles is the one many-to-many association and has no foreign-key flag.
 */
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Cosmetology", "FK__County__District__6BE40491", "District", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Cosmetology.Web.Models.District), "County", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.County), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Cosmetology", "FK__Photo__User__14E61A24", "User", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Cosmetology.Web.Models.User), "Photo", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.Photo), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Cosmetology", "FK__Service__Service__1A14E395", "ServiceType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Cosmetology.Web.Models.ServiceType), "Service", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.Service), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Cosmetology", "FK__UserServi__Servi__32E0915F", "Service", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Cosmetology.Web.Models.Service), "UserService", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.UserService), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Cosmetology", "FK_Service_Service", "Service", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::Cosmetology.Web.Models.Service), "Service1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.Service), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Cosmetology", "FK_User_aspnet_Users", "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Cosmetology.Web.Models.aspnet_Users), "User", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Cosmetology", "aspnet_UsersInRoles", "aspnet_Roles", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.aspnet_Roles), "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Cosmetology.Web.Models.aspnet_Users))]

namespace Cosmetology.Web.Models
{
    #region 实体

    #region sysdiagrams

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="sysdiagrams")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class sysdiagrams : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            // Reads the backing field directly, so reading the property never runs a query.
            get
            {
                return this._diagram_id;
            }
            set
            {
                // Key guard: assigning the same id returns at once, with no hooks and no reports.
                // A different id goes through ReportPropertyChanging, where EF's change tracker
                // rejects key changes on an attached entity that is not in the Added state.
                if (this._diagram_id != value)
                {
                    // The hook receives the new value while the property still returns the old
                    // one. If no other partial part implements diagram_idChanging, the compiler
                    // drops this call along with its argument.
                    this.diagram_idChanging(value);
                    // This must run before the field changes so an attached tracker can capture
                    // the original value first.
                    this.ReportPropertyChanging("diagram_id");
                    // For an Int32, SetValidValue has nothing to reject and returns the value
                    // unchanged.
                    this._diagram_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Must follow the write and name the same property as the matching Changing
                    // call. The tracker pairs the two calls and throws when the names do not
                    // match.
                    this.ReportPropertyChanged("diagram_id");
                    this.diagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        /// <summary>
        /// These hooks are declared without bodies; another part of the partial sysdiagrams class
        /// may supply them, and otherwise their calls compile away.
        /// </summary>
        partial void diagram_idChanging(global::System.Int32 value);
        partial void diagram_idChanged();

        #endregion

    }

    #endregion

    #region User

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="User")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class User : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // Same key guard as every Int32 key in this file. An equal Id makes no
                // change-tracker call at all, so re-assigning the current key on a tracked User
                // does nothing.
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    // IdChanged runs last, after the field holds the new value and the tracker has
                    // been told, so a hook body reading Id sees the new key.
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // A non-key setter with no equality check. Writing the same Guid again still runs
                // both hooks and both reports, so the tracker is told of a change.
                this.UserIdChanging(value);
                this.ReportPropertyChanging("UserId");
                // AccountController.Register fills this from the membership user's
                // ProviderUserKey, which ties the User row to the membership account.
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
                this.UserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void UserIdChanging(global::System.Guid value);
        partial void UserIdChanged();

        #endregion

    }

    #endregion

    #region UserService

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="UserService")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class UserService : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                if (this._Id != value)
                {
                    // Same guard-then-notify path as the other Int32 keys; nothing is reported
                    // when the Id is unchanged.
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // User here is a plain nullable Int32 value, not a reference to a User object.
                // Null is accepted, because SetValidValue passes any Nullable<int> through
                // unchanged.
                this.UserChanging(value);
                this.ReportPropertyChanging("User");
                this._User = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("User");
                this.UserChanged();
            }
        }
        /// <summary>
        /// Null on a new instance until a caller assigns it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _User;
        partial void UserChanging(global::System.Nullable<global::System.Int32> value);
        partial void UserChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Service
        {
            get
            {
                return this._Service;
            }
            set
            {
                // Service is a required Int32, so an unset instance carries 0. Nothing in this
                // setter checks that the number matches an existing Service row.
                this.ServiceChanging(value);
                this.ReportPropertyChanging("Service");
                this._Service = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Service");
                this.ServiceChanged();
            }
        }
        private global::System.Int32 _Service;
        partial void ServiceChanging(global::System.Int32 value);
        partial void ServiceChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // The setter keeps whatever decimal the caller passes: 12.345m stays 12.345m in
                // memory, and null is stored as given.
                this.PriceChanging(value);
                this.ReportPropertyChanging("Price");
                this._Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price");
                this.PriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Price;
        partial void PriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void PriceChanged();

        #endregion

    }

    #endregion

    #region UserProfile

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="UserProfile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class UserProfile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    // Reached only when the new Id differs from the current one. For example, 7 to
                    // 7 stops at the guard, while 7 to 8 runs every step.
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // A nullable Int32 scalar, as on UserService. A new UserProfile starts with null
                // here.
                this.UserChanging(value);
                this.ReportPropertyChanging("User");
                this._User = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("User");
                this.UserChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _User;
        partial void UserChanging(global::System.Nullable<global::System.Int32> value);
        partial void UserChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // Name is a required string. The Changing hook and ReportPropertyChanging run
                // first, then SetValidValue(value, false) throws on null, leaving _Name at its old
                // value and skipping ReportPropertyChanged.
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.PhoneChanging(value);
                this.ReportPropertyChanging("Phone");
                // With isNullable true, null is accepted. Non-null text is kept exactly as given,
                // with no trimming or format check.
                this._Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
                this.PhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void PhoneChanging(global::System.String value);
        partial void PhoneChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.MobileChanging(value);
                this.ReportPropertyChanging("Mobile");
                // Takes the same nullable-string path as Phone. Nothing here ties Mobile to Phone
                // or requires either one to be set.
                this._Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
                this.MobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void MobileChanging(global::System.String value);
        partial void MobileChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.FaxChanging(value);
                this.ReportPropertyChanging("Fax");
                // Also optional text; each contact field is checked only for null-ability, never
                // for content.
                this._Fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
                this.FaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void FaxChanging(global::System.String value);
        partial void FaxChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.MailChanging(value);
                this.ReportPropertyChanging("Mail");
                // No address-format check happens in this setter; any string, even one without an
                // @ sign, is stored.
                this._Mail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mail");
                this.MailChanged();
            }
        }
        private global::System.String _Mail;
        partial void MailChanging(global::System.String value);
        partial void MailChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.AddressChanging(value);
                this.ReportPropertyChanging("Address");
                // Address and the Lat/Lng pair below are assigned independently, and nothing here
                // keeps them consistent with each other.
                this._Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
                this.AddressChanged();
            }
        }
        private global::System.String _Address;
        partial void AddressChanging(global::System.String value);
        partial void AddressChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                this.LatChanging(value);
                this.ReportPropertyChanging("Lat");
                // Coordinates are held as strings, so any numeric use needs parsing. A value such
                // as "31.23" is kept as text, and non-numeric text is accepted the same way.
                this._Lat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Lat");
                this.LatChanged();
            }
        }
        private global::System.String _Lat;
        partial void LatChanging(global::System.String value);
        partial void LatChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.LngChanging(value);
                this.ReportPropertyChanging("Lng");
                // Stored as a separate nullable column from Lat, so one can be null while the
                // other is set.
                this._Lng = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Lng");
                this.LngChanged();
            }
        }
        private global::System.String _Lng;
        partial void LngChanging(global::System.String value);
        partial void LngChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.PresentationChanging(value);
                this.ReportPropertyChanging("Presentation");
                // Free text with no length limit enforced in this setter.
                this._Presentation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Presentation");
                this.PresentationChanged();
            }
        }
        private global::System.String _Presentation;
        partial void PresentationChanging(global::System.String value);
        partial void PresentationChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // Nullable here, while ViewService.ServiceType is a required Int32. A profile may
                // leave it null; every ViewService carries a number.
                this.ServiceTypeChanging(value);
                this.ReportPropertyChanging("ServiceType");
                this._ServiceType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceType");
                this.ServiceTypeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ServiceType;
        partial void ServiceTypeChanging(global::System.Nullable<global::System.Int32> value);
        partial void ServiceTypeChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                // A required Int32 with no equality guard. An unassigned new profile holds 0,
                // which SetValidValue does not reject.
                this.DistrictChanging(value);
                this.ReportPropertyChanging("District");
                this._District = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("District");
                this.DistrictChanged();
            }
        }
        private global::System.Int32 _District;
        partial void DistrictChanging(global::System.Int32 value);
        partial void DistrictChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // Assigned separately from District. This class never checks that the County
                // belongs to the District, though the FK__County__District association links those
                // two entity types.
                this.CountyChanging(value);
                this.ReportPropertyChanging("County");
                this._County = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("County");
                this.CountyChanged();
            }
        }
        private global::System.Int32 _County;
        partial void CountyChanging(global::System.Int32 value);
        partial void CountyChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.UrlChanging(value);
                this.ReportPropertyChanging("Url");
                // Stored as plain text; no URI parsing or scheme check happens here.
                this._Url = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Url");
                this.UrlChanged();
            }
        }
        private global::System.String _Url;
        partial void UrlChanging(global::System.String value);
        partial void UrlChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                // Nothing in this class fills CreatedOn automatically; it stays null unless a
                // caller assigns it.
                this.CreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
                this.CreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void CreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void CreatedOnChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                // Like every nullable scalar in this file, null goes straight through
                // SetValidValue and is what a new instance holds.
                this.UpdatedByChanging(value);
                this.ReportPropertyChanging("UpdatedBy");
                this._UpdatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedBy");
                this.UpdatedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _UpdatedBy;
        partial void UpdatedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void UpdatedByChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                // The property, its field, both hooks and both report strings all use the name
                // UpdatedOy. The report calls must name the property exactly as the model does for
                // the tracker to match it.
                this.UpdatedOyChanging(value);
                this.ReportPropertyChanging("UpdatedOy");
                this._UpdatedOy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedOy");
                this.UpdatedOyChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdatedOy;
        partial void UpdatedOyChanging(global::System.Nullable<global::System.DateTime> value);
        partial void UpdatedOyChanged();

        #endregion

    }

    #endregion

    #region ViewService

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewService")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ViewService : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // The guard compares ints by value. Setting Id from 5 to 5 does nothing; from 5 to
                // 6 runs the full notify sequence.
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                // A required string: null throws before the field is written, so once a
                // ViewService has a Name, later assignments cannot make it null.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceType
        {
            get
            {
                return this._ServiceType;
            }
            set
            {
                this.ServiceTypeChanging(value);
                this.ReportPropertyChanging("ServiceType");
                // Required here, so a new ViewService reports ServiceType 0 until assigned.
                // ServiceTypeName next to it may still be null even when ServiceType is set.
                this._ServiceType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceType");
                this.ServiceTypeChanged();
            }
        }
        private global::System.Int32 _ServiceType;
        partial void ServiceTypeChanging(global::System.Int32 value);
        partial void ServiceTypeChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServiceTypeName
        {
            get
            {
                return this._ServiceTypeName;
            }
            set
            {
                this.ServiceTypeNameChanging(value);
                this.ReportPropertyChanging("ServiceTypeName");
                // Optional text, set independently of ServiceType; changing one never updates the
                // other.
                this._ServiceTypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServiceTypeName");
                this.ServiceTypeNameChanged();
            }
        }
        private global::System.String _ServiceTypeName;
        partial void ServiceTypeNameChanging(global::System.String value);
        partial void ServiceTypeNameChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this.OrderChanging(value);
                this.ReportPropertyChanging("Order");
                // A nullable ordering number. This class does no sorting, so how null ranks
                // against numbers depends on whichever query orders by it.
                this._Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
                this.OrderChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Order;
        partial void OrderChanging(global::System.Nullable<global::System.Int32> value);
        partial void OrderChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                this.IsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                // A plain bool, false on a new instance. Setting it changes only this flag; it
                // does not detach the entity or delete its row.
                this._IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.IsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void IsDeletedChanging(global::System.Boolean value);
        partial void IsDeletedChanged();

        #endregion

    }

    #endregion

    #region ViewSubService

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewSubService")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ViewSubService : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                if (this._Id != value)
                {
                    // Same key path as ViewService.Id. The two classes share no base beyond
                    // EntityObject, so each keeps its own copy of this logic.
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                // Required Name, with the same null rejection as the other view classes.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Service1
        {
            get
            {
                return this._Service1;
            }
            set
            {
                this.Service1Changing(value);
                this.ReportPropertyChanging("Service1");
                // Nullable, unlike the required Int32 Service on UserService; null passes
                // SetValidValue unchanged.
                this._Service1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Service1");
                this.Service1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _Service1;
        partial void Service1Changing(global::System.Nullable<global::System.Int32> value);
        partial void Service1Changed();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServiceName
        {
            get
            {
                return this._ServiceName;
            }
            set
            {
                this.ServiceNameChanging(value);
                this.ReportPropertyChanging("ServiceName");
                // Independent of Service1. Setting one never updates the other, so a caller that
                // changes Service1 must also set ServiceName if the two are to agree.
                this._ServiceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServiceName");
                this.ServiceNameChanged();
            }
        }
        private global::System.String _ServiceName;
        partial void ServiceNameChanging(global::System.String value);
        partial void ServiceNameChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this.OrderChanging(value);
                this.ReportPropertyChanging("Order");
                // Same nullable Order shape as ViewService.Order. A change to this property's type
                // is not carried over to the other class.
                this._Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
                this.OrderChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Order;
        partial void OrderChanging(global::System.Nullable<global::System.Int32> value);
        partial void OrderChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                this.IsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                // ViewSubService and ViewService each keep their own IsDeleted, and setting one
                // has no effect on the other.
                this._IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.IsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void IsDeletedChanging(global::System.Boolean value);
        partial void IsDeletedChanged();

        #endregion

    }

    #endregion

    #region ViewCounty

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewCounty")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ViewCounty : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // Int32 key guard as elsewhere: an unchanged value skips hooks and reports
                // entirely.
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                // Null throws here, after NameChanging and ReportPropertyChanging have already
                // run.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.DistrictChanging(value);
                this.ReportPropertyChanging("District");
                // The county's District number is required, while DistrictName beside it is
                // optional and set separately.
                this._District = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("District");
                this.DistrictChanged();
            }
        }
        private global::System.Int32 _District;
        partial void DistrictChanging(global::System.Int32 value);
        partial void DistrictChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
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
                this.DistrictNameChanging(value);
                this.ReportPropertyChanging("DistrictName");
                // Nullable text; it can stay null while District holds a number.
                this._DistrictName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DistrictName");
                this.DistrictNameChanged();
            }
        }
        private global::System.String _DistrictName;
        partial void DistrictNameChanging(global::System.String value);
        partial void DistrictNameChanged();

        #endregion

    }

    #endregion

    #region ViewAutoComplete

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewAutoComplete")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ViewAutoComplete : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // The key here is a string, so the guard uses string inequality, which is ordinal
                // and case-sensitive. For example, "Spa" to "spa" counts as a change and goes down
                // the key-change path.
                if (this._Name != value)
                {
                    this.NameChanging(value);
                    this.ReportPropertyChanging("Name");
                    // With isNullable false, a null Name throws here after NameChanging and
                    // ReportPropertyChanging have run, so _Name keeps its old value. Null gets
                    // past the guard only when the current Name is non-null.
                    this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Name");
                    this.NameChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key. It is null on a new instance, and the first assignment is compared
        /// against that null.
        /// </summary>
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();

        #endregion

    }

    #endregion

    #region ViewIndex

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ViewIndex")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ViewIndex : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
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
                // ViewIndex exposes only this key, with the same guard and notify sequence as
                // every other Int32 key in this file.
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        /// <summary>
        /// Like every hook pair in this file, this one has no body here; another part of the
        /// partial ViewIndex class may supply it.
        /// </summary>
        partial void IdChanged();

        #endregion

    }

    #endregion

    #endregion
}
