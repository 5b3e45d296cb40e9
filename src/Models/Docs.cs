/*
 * Entity Framework object context and entity type for stored files. Docs opens its connection
 * through the configuration entry named Docs, uses the Docs container, and exposes one entity set,
 * File, for querying and adding File rows. Each File instance tracks its own edits: every property
 * setter wraps the field write in ReportPropertyChanging and ReportPropertyChanged so the
 * context's state manager sees the change, and calls a pair of partial hooks before and after. Id
 * is the entity key and cannot be null; every other property accepts null. Objects added through
 * the File set or through AddToFile enter the Added state and are written only when the context
 * saves.
 */
namespace Cosmetology.Web.Models
{
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Object context for the model container named "Docs", which holds the uploaded files.
    /// </summary>
    public class Docs : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Docs object using the connection string found in the 'Docs' section of the application configuration file.
        /// </summary>
        public Docs()
            : base("name=Docs", "Docs")
        {
            // Lazy loading lets related entities load on first access to a navigation property.
            // File itself declares only scalar properties.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// Cached set for this context instance; it stays null until the File property is first
        /// read.
        /// </summary>
        private ObjectSet<File> _File;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type File.
        /// </summary>
        public ObjectSet<File> File
        {
            get
            {
                // The first read builds the ObjectSet for entity set "File", and later reads
                // return that same object, so each Docs instance creates it at most once.
                if ((_File == null))
                {
                    _File = CreateObjectSet<File>("File");
                }
                return _File;
            }
        }

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the File EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFile(File file)
        {
            // Puts the entity in the Added state under entity set "File", the same set the File
            // property targets; nothing reaches the database until SaveChanges runs.
            base.AddObject("File", file);
        }

        #endregion
    }

    #region File

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Cosmetology", Name="File")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class File : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 基元属性
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            // Returns the stored key. A new File holds the default empty Guid until one is
            // assigned.
            get
            {
                return this._Id;
            }
            set
            {
                // The setter acts only when the value differs. Assigning the current key again
                // raises no change notification and fires neither hook.
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    // ReportPropertyChanging must run before the write and ReportPropertyChanged
                    // after it, so that the state manager sees the old and new values and marks Id
                    // modified.
                    this.ReportPropertyChanging("Id");
                    // A Guid cannot be null, so SetValidValue has no null to check and returns the
                    // value unchanged.
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        /// <summary>
        /// Partial hooks: another part of this partial class may implement IdChanging to see the
        /// incoming value before the write and IdChanged after it. C# removes calls to a partial
        /// method that has no implementing declaration.
        /// </summary>
        partial void IdChanging(global::System.Guid value);
        partial void IdChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] FileContent
        {
            get
            {
                // Returns the stored array itself. Editing its bytes in place does not go through
                // the setter, so no change is reported; assign a new array to record one.
                return this._FileContent;
            }
            set
            {
                // Unlike Id, this setter has no equality check. Assigning the same array again
                // still reports a change and fires both hooks.
                this.FileContentChanging(value);
                this.ReportPropertyChanging("FileContent");
                // The second argument, true, marks the property as nullable, so SetValidValue
                // accepts a null array instead of throwing.
                this._FileContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileContent");
                this.FileContentChanged();
            }
        }
        private global::System.Byte[] _FileContent;
        partial void FileContentChanging(global::System.Byte[] value);
        partial void FileContentChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileExtension
        {
            get
            {
                return this._FileExtension;
            }
            set
            {
                this.FileExtensionChanging(value);
                this.ReportPropertyChanging("FileExtension");
                // Same nullable pattern as FileContent: a null extension is accepted and stored as
                // null.
                this._FileExtension = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileExtension");
                this.FileExtensionChanged();
            }
        }
        private global::System.String _FileExtension;
        partial void FileExtensionChanging(global::System.String value);
        partial void FileExtensionChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this.FileNameChanging(value);
                this.ReportPropertyChanging("FileName");
                // FileName is set on its own and is not checked against FileExtension. Keeping the
                // two consistent is left to the caller.
                this._FileName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileName");
                this.FileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void FileNameChanging(global::System.String value);
        partial void FileNameChanged();
    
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
                // A nullable DateTime passes through SetValidValue unchanged, including null.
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
        public global::System.Nullable<global::System.Int32> FileSize
        {
            get
            {
                return this._FileSize;
            }
            set
            {
                this.FileSizeChanging(value);
                this.ReportPropertyChanging("FileSize");
                // FileSize is a nullable Int32, so it holds at most 2,147,483,647. Nothing here
                // ties it to the length of FileContent, which is set separately.
                this._FileSize = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FileSize");
                this.FileSizeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _FileSize;
        partial void FileSizeChanging(global::System.Nullable<global::System.Int32> value);
        partial void FileSizeChanged();
    
        /// <summary>
        /// 没有可用于此属性的元数据文档。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileContentType
        {
            get
            {
                return this._FileContentType;
            }
            set
            {
                this.FileContentTypeChanging(value);
                this.ReportPropertyChanging("FileContentType");
                // The content type is stored as given. It is neither derived from FileContent nor
                // checked against it.
                this._FileContentType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileContentType");
                this.FileContentTypeChanged();
            }
        }
        private global::System.String _FileContentType;
        partial void FileContentTypeChanging(global::System.String value);
        partial void FileContentTypeChanged();

        #endregion

    }

    #endregion

}
