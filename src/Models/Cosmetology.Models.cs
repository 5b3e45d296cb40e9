/*
 * Defines the entity classes of the Cosmetology Entity Framework model as EntityObject subclasses
 * that an ObjectContext can track and fill from the database. Each class has a static Create
 * method that sets the members declared non-nullable. Scalar properties send every write through a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook. Navigation properties find related objects
 * through the entity's RelationshipManager by relationship name and role, and both ends of a link
 * use the same name, so a County and its District resolve through one string.
 * DataContract(IsReference=true) lets graphs with back references, such as District to County and
 * back, be serialized without looping.
 */
namespace Cosmetology.Web.Models
{
    #region 实体

    #region CookieUserProfile

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="CookieUserProfile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CookieUserProfile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“CookieUserProfile”对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static CookieUserProfile CreateCookieUserProfile(global::System.Guid id)
        {
            // Only Id is a parameter because it is the one member of this entity marked
            // IsNullable=false; UserProfile, CreatedOn and CreatedBy start out null until
            // assigned. The object is built detached, so the property setters raise their change
            // reports on an entity that no context is tracking yet.
            CookieUserProfile cookieUserProfile = new CookieUserProfile();
            cookieUserProfile.Id = id;
            return cookieUserProfile;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            // Id is the entity key (EntityKeyProperty=true), so unlike the other setters in this
            // class this one is guarded and reports nothing when the new Guid equals the stored
            // one.
            set
            {
                // A same-value assignment is a no-op here, so reassigning an unchanged key never
                // reaches the tracker; only a different Guid runs the hooks and the two reports
                // below.
                if (this._Id != value)
                {
                    // The Changing hook runs before anything is reported or written, so an
                    // implementation in another part of this partial class can still read the old
                    // value from _Id and compare it with the incoming one.
                    this.IdChanging(value);
                    // Reporting before the field is written lets the change tracker and
                    // PropertyChanging listeners see the value that is about to be replaced; the
                    // string must match the property name, since that is how the member is
                    // identified.
                    this.ReportPropertyChanging("Id");
                    // For a value type such as Guid, SetValidValue returns the value unchanged;
                    // there is no null to reject, so this line only stores it.
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so PropertyChanged
                    // listeners and the tracker read the updated key.
                    this.ReportPropertyChanged("Id");
                    // The Changed hook runs last, after both reports, so any implementation sees
                    // the entity in its final state.
                    this.IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for Id; writing it directly skips both change reports and both hooks, so
        /// the tracker would not learn of the change. Assign through Id instead.
        /// </summary>
        private global::System.Guid _Id;
        /// <summary>
        /// Partial hooks: if no other part of the partial class implements them, the calls in the
        /// setter do nothing.
        /// </summary>
        partial void IdChanging(global::System.Guid value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UserProfile
        {
            get
            {
                return this._UserProfile;
            }
            set
            {
                // No equality check here, so assigning the same value still runs the hooks and
                // both change reports.
                this.UserProfileChanging(value);
                this.ReportPropertyChanging("UserProfile");
                // Nullable<int> passes through SetValidValue unchanged, null included, which
                // matches IsNullable=true on the attribute.
                this._UserProfile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserProfile");
                this.UserProfileChanged();
            }
        }
        /// <summary>
        /// Backing store for UserProfile; null until assigned, because CreateCookieUserProfile does
        /// not set it.
        /// </summary>
        private global::System.Nullable<int> _UserProfile;
        partial void UserProfileChanging(global::System.Nullable<int> value);
        partial void UserProfileChanged();
    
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
                // Nothing in this class fills CreatedOn; it stays null unless a caller assigns it.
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
        public global::System.String CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this.CreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
                // The second argument true tells SetValidValue that null is allowed, so a null
                // string is stored as is, in line with IsNullable=true.
                this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedBy");
                this.CreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void CreatedByChanging(global::System.String value);
        partial void CreatedByChanged();

        #endregion

    }

    #endregion

    #region County

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="County")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class County : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“County”对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="district">district 属性的初始值。</param>
        /// <param name="name">name 属性的初始值。</param>
        public static County CreateCounty(global::System.Int32 id, global::System.Int32 district, global::System.String name)
        {
            // All three members are parameters because Id, District and Name are marked
            // IsNullable=false; the related District object itself is not set here, only the int
            // in District.
            County county = new County();
            county.Id = id;
            county.District = district;
            // Name is validated with isNullable=false, so passing null makes SetValidValue throw;
            // the partly filled county (Id and District already set) is then never returned.
            county.Name = name;
            return county;
        }

        #endregion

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
                // Same key guard as the other entities: an unchanged Id reports nothing, while a
                // new one runs the full Changing, report, store, report, Changed sequence.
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
        public global::System.Int32 District
        {
            get
            {
                return this._District;
            }
            set
            {
                // District is a plain int column; writing it changes only this scalar and does not
                // by itself replace the object returned by District1.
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
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // Hooks and reports run on every assignment, even when the new Name equals the old
                // one.
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                // With isNullable=false a null Name throws before the field is written, so _Name
                // keeps its previous value; the Changing hook and ReportPropertyChanging have
                // already run by then.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        /// <summary>
        /// Backing store for Name; it is null on a new County until the factory or a caller assigns
        /// it.
        /// </summary>
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK__County__District__6BE40491", "District")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Cosmetology.Web.Models.District District1
        {
            get
            {
                // Looks up the reference end named "District" of the relationship by its full,
                // namespace-qualified name and returns its Value, which is null when no District
                // is attached or loaded for this County. XmlIgnore and SoapIgnore keep the XML and
                // SOAP serializers from following this link, while DataMember keeps it in data
                // contract serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.District>("Cosmetology.FK__County__District__6BE40491", "District").Value;
            }
            // Assigning replaces the District on this end of the relationship, and assigning null
            // clears it; the relationship and role strings must match the getter's.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.District>("Cosmetology.FK__County__District__6BE40491", "District").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Cosmetology.Web.Models.District> District1Reference
        {
            get
            {
                // Returns the EntityReference for the same relationship end that District1 reads,
                // for callers that need Load, IsLoaded or the reference's key rather than just the
                // object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.District>("Cosmetology.FK__County__District__6BE40491", "District");
            }
            set
            {
                // A null assignment is ignored, so this setter can never detach the reference; a
                // non-null reference is handed to InitializeRelatedReference, which lets a
                // deserializer supply the reference it rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Cosmetology.Web.Models.District>("Cosmetology.FK__County__District__6BE40491", "District", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region District

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="District")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class District : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“District”对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static District CreateDistrict(global::System.Int32 id)
        {
            // Only Id is required; Name is nullable on District, so the factory leaves it null.
            District district = new District();
            district.Id = id;
            return district;
        }

        #endregion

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
                // Key guard: assigning the Id the District already has is a no-op and raises no
                // change report.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Unlike County.Name and Service.Name, District.Name is validated with
                // isNullable=true, so null is accepted here.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK__County__District__6BE40491", "County")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Cosmetology.Web.Models.County> County
        {
            get
            {
                // Returns the collection end "County" of the same relationship that
                // County.District1 uses from the other side, so a County listed here reports this
                // District through District1. The relationship manager hands back a collection
                // object even when no counties have been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Cosmetology.Web.Models.County>("Cosmetology.FK__County__District__6BE40491", "County");
            }
            set
            {
                // Null is ignored; a non-null collection, such as one rebuilt by data contract
                // deserialization, is passed to InitializeRelatedCollection for this relationship
                // end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Cosmetology.Web.Models.County>("Cosmetology.FK__County__District__6BE40491", "County", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region Photo

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="Photo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Photo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“Photo”对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="file">file 属性的初始值。</param>
        /// <param name="user">user 属性的初始值。</param>
        public static Photo CreatePhoto(global::System.Int32 id, global::System.Guid file, global::System.Int32 user)
        {
            // Id, File and User are required because all three are marked IsNullable=false; Name,
            // Size and Big stay null. The local is named photoFile but is an ordinary Photo.
            Photo photoFile = new Photo();
            photoFile.Id = id;
            photoFile.File = file;
            photoFile.User = user;
            return photoFile;
        }

        #endregion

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
                // Key guard: only a different Id runs the hooks and change reports.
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
        public global::System.Guid File
        {
            get
            {
                return this._File;
            }
            set
            {
                // File is a non-key Guid, so no equality guard: every assignment runs the hooks
                // and both reports.
                this.FileChanging(value);
                this.ReportPropertyChanging("File");
                // A Guid is a value type, so SetValidValue stores it unchanged and File can never
                // hold null, matching IsNullable=false.
                this._File = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("File");
                this.FileChanged();
            }
        }
        private global::System.Guid _File;
        partial void FileChanging(global::System.Guid value);
        partial void FileChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // isNullable=true, so a null Name is accepted and stored.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        public global::System.Int32 User
        {
            get
            {
                return this._User;
            }
            set
            {
                // User is the int column; the related User object is reached separately through
                // User1 and User1Reference.
                this.UserChanging(value);
                this.ReportPropertyChanging("User");
                // Stored unchanged by SetValidValue; assigning this int does not by itself change
                // what User1 returns.
                this._User = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("User");
                this.UserChanged();
            }
        }
        private global::System.Int32 _User;
        partial void UserChanging(global::System.Int32 value);
        partial void UserChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                this.SizeChanging(value);
                this.ReportPropertyChanging("Size");
                // Size is Nullable<int>, so null passes through SetValidValue and is stored.
                this._Size = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Size");
                this.SizeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Size;
        partial void SizeChanging(global::System.Nullable<global::System.Int32> value);
        partial void SizeChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Big
        {
            get
            {
                return this._Big;
            }
            set
            {
                this.BigChanging(value);
                this.ReportPropertyChanging("Big");
                // Big is an optional Guid; null is a valid value and is stored as is.
                this._Big = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Big");
                this.BigChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Big;
        partial void BigChanging(global::System.Nullable<global::System.Guid> value);
        partial void BigChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK__Photo__User__14E61A24", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Cosmetology.Web.Models.User User1
        {
            get
            {
                // Reads the reference end "User" of the relationship between Photo and User and
                // returns its Value, null when no User is attached or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.User>("Cosmetology.FK__Photo__User__14E61A24", "User").Value;
            }
            // Assigning a User replaces the related object on this end; assigning null removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.User>("Cosmetology.FK__Photo__User__14E61A24", "User").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Cosmetology.Web.Models.User> User1Reference
        {
            get
            {
                // Gives the EntityReference behind User1, for loading the related User explicitly
                // or checking IsLoaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.User>("Cosmetology.FK__Photo__User__14E61A24", "User");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the relationship; use User1 = null
                // for that.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Cosmetology.Web.Models.User>("Cosmetology.FK__Photo__User__14E61A24", "User", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region Service

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="Service")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Service : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“Service”对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="name">name 属性的初始值。</param>
        /// <param name="serviceType">serviceType 属性的初始值。</param>
        /// <param name="isDeleted">isDeleted 属性的初始值。</param>
        public static Service CreateService(global::System.Int32 id, global::System.String name, global::System.Int32 serviceType, global::System.Boolean isDeleted)
        {
            // All four arguments are required because Id, Name, ServiceType and IsDeleted are
            // marked IsNullable=false; Name is checked against null while being assigned, so a
            // null name throws here.
            Service service = new Service();
            service.Id = id;
            service.Name = name;
            service.ServiceType = serviceType;
            service.IsDeleted = isDeleted;
            return service;
        }

        #endregion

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
                // Key guard: assigning the current Id is a no-op.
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
                // isNullable=false, so a null Name throws before the field changes, after the
                // Changing hook and ReportPropertyChanging have already run.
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
                // ServiceType is the int column; the ServiceType entity is reached through
                // ServiceType1, and writing this int does not by itself replace that object.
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
                // Service1 is an optional int stored as given, null included; the Service objects
                // across the self-relationship are reached through Service2 and Service11.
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
                // Order is an optional int passed through unchanged; nothing in this class uses it
                // to sort.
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
                this.CreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
                // On Service the CreatedBy column is Nullable<int>, whereas on CookieUserProfile
                // CreatedBy is a string, so values cannot be copied between the two without
                // converting.
                this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
                this.CreatedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CreatedBy;
        partial void CreatedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void CreatedByChanged();
    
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
                this.CreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                // Any DateTime, or null, is stored unchanged; this class does not fill CreatedOn
                // on its own.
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
                this.UpdatedByChanging(value);
                this.ReportPropertyChanging("UpdatedBy");
                // UpdatedBy is an optional int stored as given.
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
                this.UpdatedOyChanging(value);
                this.ReportPropertyChanging("UpdatedOy");
                // UpdatedOy is an optional DateTime; nothing here sets it when other properties
                // change.
                this._UpdatedOy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedOy");
                this.UpdatedOyChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdatedOy;
        partial void UpdatedOyChanging(global::System.Nullable<global::System.DateTime> value);
        partial void UpdatedOyChanged();
    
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
                // IsDeleted is a required bool, so it always holds true or false; the factory
                // demands it because the column is not nullable.
                this._IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.IsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void IsDeletedChanging(global::System.Boolean value);
        partial void IsDeletedChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DeletedBy
        {
            get
            {
                return this._DeletedBy;
            }
            set
            {
                this.DeletedByChanging(value);
                this.ReportPropertyChanging("DeletedBy");
                // DeletedBy is an optional int stored unchanged; setting IsDeleted does not touch
                // it.
                this._DeletedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletedBy");
                this.DeletedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DeletedBy;
        partial void DeletedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void DeletedByChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeletedOy
        {
            get
            {
                return this._DeletedOy;
            }
            set
            {
                this.DeletedOyChanging(value);
                this.ReportPropertyChanging("DeletedOy");
                // DeletedOy is an optional DateTime stored unchanged, independent of IsDeleted.
                this._DeletedOy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletedOy");
                this.DeletedOyChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeletedOy;
        partial void DeletedOyChanging(global::System.Nullable<global::System.DateTime> value);
        partial void DeletedOyChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK__Service__Service__1A14E395", "ServiceType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Cosmetology.Web.Models.ServiceType ServiceType1
        {
            get
            {
                // Reads the reference end "ServiceType" of the relationship shared with
                // ServiceType.Service and returns the related ServiceType, null when none is
                // attached or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.ServiceType>("Cosmetology.FK__Service__Service__1A14E395", "ServiceType").Value;
            }
            // Assigning sets the ServiceType on this end and assigning null clears it; the int in
            // ServiceType is a separate member.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.ServiceType>("Cosmetology.FK__Service__Service__1A14E395", "ServiceType").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Cosmetology.Web.Models.ServiceType> ServiceType1Reference
        {
            get
            {
                // Returns the EntityReference for the same end ServiceType1 reads, for explicit
                // loading or key access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.ServiceType>("Cosmetology.FK__Service__Service__1A14E395", "ServiceType");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference
                // for this end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Cosmetology.Web.Models.ServiceType>("Cosmetology.FK__Service__Service__1A14E395", "ServiceType", value);
                }
            }
        }
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK__UserServi__Servi__32E0915F", "UserService")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Cosmetology.Web.Models.UserService> UserService
        {
            get
            {
                // Returns the collection end "UserService" of the relationship that links Service
                // to UserService rows, as a collection object even when none have been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Cosmetology.Web.Models.UserService>("Cosmetology.FK__UserServi__Servi__32E0915F", "UserService");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection
                // for the "UserService" end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Cosmetology.Web.Models.UserService>("Cosmetology.FK__UserServi__Servi__32E0915F", "UserService", value);
                }
            }
        }
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK_Service_Service", "Service1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Cosmetology.Web.Models.Service> Service11
        {
            get
            {
                // Service11 and Service2 are the two ends of one self-relationship: this
                // collection is the "Service1" end, so it holds the Services that name this
                // Service at their "Service" end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Cosmetology.Web.Models.Service>("Cosmetology.FK_Service_Service", "Service1");
            }
            set
            {
                // Null is ignored, so this setter never empties the collection; a non-null
                // collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Cosmetology.Web.Models.Service>("Cosmetology.FK_Service_Service", "Service1", value);
                }
            }
        }
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK_Service_Service", "Service")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Cosmetology.Web.Models.Service Service2
        {
            get
            {
                // The single "Service" end of the self-relationship, so a Service returned here
                // lists this one in its Service11 collection; null when none is attached or
                // loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.Service>("Cosmetology.FK_Service_Service", "Service").Value;
            }
            // Assigning another Service moves this one to that Service's Service11 collection, and
            // assigning null removes the link; the int in Service1 is a separate member.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.Service>("Cosmetology.FK_Service_Service", "Service").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Cosmetology.Web.Models.Service> Service2Reference
        {
            get
            {
                // Returns the EntityReference behind Service2, for loading the related Service
                // explicitly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Cosmetology.Web.Models.Service>("Cosmetology.FK_Service_Service", "Service");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference
                // for the "Service" end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Cosmetology.Web.Models.Service>("Cosmetology.FK_Service_Service", "Service", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region ServiceType

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="ServiceType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ServiceType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“ServiceType”对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="name">name 属性的初始值。</param>
        /// <param name="isDeleted">isDeleted 属性的初始值。</param>
        public static ServiceType CreateServiceType(global::System.Int32 id, global::System.String name, global::System.Boolean isDeleted)
        {
            // Id, Name and IsDeleted are required because they are marked IsNullable=false; the
            // audit columns and Order stay null.
            ServiceType serviceType = new ServiceType();
            serviceType.Id = id;
            serviceType.Name = name;
            serviceType.IsDeleted = isDeleted;
            return serviceType;
        }

        #endregion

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
                // Key guard: an unchanged Id raises no change report.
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
                // isNullable=false, so a null Name throws before _Name is written, after the
                // Changing hook and ReportPropertyChanging have run.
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
                // Order is an optional int stored unchanged; nothing in this class sorts by it.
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
                this.CreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
                // CreatedBy is Nullable<int> here, the same type as on Service, so values can be
                // copied between the two directly.
                this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
                this.CreatedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CreatedBy;
        partial void CreatedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void CreatedByChanged();
    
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
                // Required bool stored unchanged; the Services listed in the Service collection do
                // not change when this flag changes.
                this._IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.IsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void IsDeletedChanging(global::System.Boolean value);
        partial void IsDeletedChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DeletedBy
        {
            get
            {
                return this._DeletedBy;
            }
            set
            {
                this.DeletedByChanging(value);
                this.ReportPropertyChanging("DeletedBy");
                // DeletedBy is an optional int, independent of IsDeleted.
                this._DeletedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletedBy");
                this.DeletedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DeletedBy;
        partial void DeletedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void DeletedByChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeletedOy
        {
            get
            {
                return this._DeletedOy;
            }
            set
            {
                this.DeletedOyChanging(value);
                this.ReportPropertyChanging("DeletedOy");
                // DeletedOy is an optional DateTime stored unchanged.
                this._DeletedOy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletedOy");
                this.DeletedOyChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeletedOy;
        partial void DeletedOyChanging(global::System.Nullable<global::System.DateTime> value);
        partial void DeletedOyChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Cosmetology", "FK__Service__Service__1A14E395", "Service")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Cosmetology.Web.Models.Service> Service
        {
            get
            {
                // Returns the collection end "Service" of the relationship whose other end is
                // Service.ServiceType1, so each Service in this collection reports this
                // ServiceType through ServiceType1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Cosmetology.Web.Models.Service>("Cosmetology.FK__Service__Service__1A14E395", "Service");
            }
            set
            {
                // Null is ignored, so this setter cannot empty the collection; a non-null
                // collection is passed to InitializeRelatedCollection for this end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Cosmetology.Web.Models.Service>("Cosmetology.FK__Service__Service__1A14E395", "Service", value);
                }
            }
        }

        #endregion

    }

    #endregion


    #endregion
}
