namespace Cosmetology.Web.Models
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Object context for the model container named "Default". Each entity-set name string below
    /// must match the container's set names exactly, or queries and adds fail at run time.
    /// </summary>
    public class Default : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Default object using the connection string found in the 'Default' section of the application configuration file.
        /// </summary>
        public Default()
            : base("name=Default", "Default")
        {
            // With lazy loading on, reading a navigation property issues a query on first access.
            // The context must still be open at that point, or the read fails.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new Default object.
        /// </summary>
        public Default(string connectionString)
            : base(connectionString, "Default")
        {
            // Same lazy-loading setting as the parameterless constructor, so behaviour does not
            // depend on how the context was built.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new Default object.
        /// </summary>
        public Default(EntityConnection connection)
            : base(connection, "Default")
        {
            // The connection passed in is used as given. Lazy loading is switched on exactly as in
            // the other constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties

        private ObjectSet<sysdiagrams> _sysdiagrams;
        /// <summary>
        /// Gets the specified ObjectSet.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                // The set is created once per context on first use and then reused. The cache is
                // not synchronized, so a context should not be shared across threads.
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }

        private ObjectSet<User> _User;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type User.
        /// </summary>
        public ObjectSet<User> User
        {
            get
            {
                // Same lazy creation as the other sets: one ObjectSet per context instance.
                if ((_User == null))
                {
                    _User = CreateObjectSet<User>("User");
                }
                return _User;
            }
        }

        private ObjectSet<UserService> _UserService;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type UserService.
        /// </summary>
        public ObjectSet<UserService> UserService
        {
            get
            {
                if ((_UserService == null))
                {
                    _UserService = CreateObjectSet<UserService>("UserService");
                }
                return _UserService;
            }
        }

        /// <summary>
        /// View-backed sets are mapped like tables. Adding to them through AddObject only succeeds
        /// on save if the view can be written in the store.
        /// </summary>
        private ObjectSet<ViewService> _ViewService;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewService.
        /// </summary>
        public ObjectSet<ViewService> ViewService
        {
            get
            {
                if ((_ViewService == null))
                {
                    _ViewService = CreateObjectSet<ViewService>("ViewService");
                }
                return _ViewService;
            }
        }

        private ObjectSet<ServiceType> _ServiceType;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ServiceType.
        /// </summary>
        public ObjectSet<ServiceType> ServiceType
        {
            get
            {
                if ((_ServiceType == null))
                {
                    _ServiceType = CreateObjectSet<ServiceType>("ServiceType");
                }
                return _ServiceType;
            }
        }

        private ObjectSet<Service> _Service;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type Service.
        /// </summary>
        public ObjectSet<Service> Service
        {
            get
            {
                if ((_Service == null))
                {
                    _Service = CreateObjectSet<Service>("Service");
                }
                return _Service;
            }
        }

        private ObjectSet<ViewSubService> _ViewSubService;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewSubService.
        /// </summary>
        public ObjectSet<ViewSubService> ViewSubService
        {
            get
            {
                if ((_ViewSubService == null))
                {
                    _ViewSubService = CreateObjectSet<ViewSubService>("ViewSubService");
                }
                return _ViewSubService;
            }
        }

        private ObjectSet<ViewUserService> _ViewUserService;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewUserService.
        /// </summary>
        public ObjectSet<ViewUserService> ViewUserService
        {
            get
            {
                if ((_ViewUserService == null))
                {
                    _ViewUserService = CreateObjectSet<ViewUserService>("ViewUserService");
                }
                return _ViewUserService;
            }
        }

        private ObjectSet<ViewCounty> _ViewCounty;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewCounty.
        /// </summary>
        public ObjectSet<ViewCounty> ViewCounty
        {
            get
            {
                if ((_ViewCounty == null))
                {
                    _ViewCounty = CreateObjectSet<ViewCounty>("ViewCounty");
                }
                return _ViewCounty;
            }
        }

        private ObjectSet<County> _County;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type County.
        /// </summary>
        public ObjectSet<County> County
        {
            get
            {
                if ((_County == null))
                {
                    _County = CreateObjectSet<County>("County");
                }
                return _County;
            }
        }

        private ObjectSet<District> _District;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type District.
        /// </summary>
        public ObjectSet<District> District
        {
            get
            {
                if ((_District == null))
                {
                    _District = CreateObjectSet<District>("District");
                }
                return _District;
            }
        }

        private ObjectSet<Photo> _Photo;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type Photo.
        /// </summary>
        public ObjectSet<Photo> Photo
        {
            get
            {
                if ((_Photo == null))
                {
                    _Photo = CreateObjectSet<Photo>("Photo");
                }
                return _Photo;
            }
        }

        /// <summary>
        /// Membership users mapped straight from the membership schema. Changes here bypass the
        /// membership provider's own rules.
        /// </summary>
        private ObjectSet<aspnet_Users> _aspnet_Users;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type aspnet_Users.
        /// </summary>
        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if ((_aspnet_Users == null))
                {
                    _aspnet_Users = CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return _aspnet_Users;
            }
        }

        private ObjectSet<UserProfile> _UserProfile;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type UserProfile.
        /// </summary>
        public ObjectSet<UserProfile> UserProfile
        {
            get
            {
                if ((_UserProfile == null))
                {
                    _UserProfile = CreateObjectSet<UserProfile>("UserProfile");
                }
                return _UserProfile;
            }
        }

        private ObjectSet<ViewUserProfile> _ViewUserProfile;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewUserProfile.
        /// </summary>
        public ObjectSet<ViewUserProfile> ViewUserProfile
        {
            get
            {
                if ((_ViewUserProfile == null))
                {
                    _ViewUserProfile = CreateObjectSet<ViewUserProfile>("ViewUserProfile");
                }
                return _ViewUserProfile;
            }
        }

        private ObjectSet<Cookie> _Cookie;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type Cookie.
        /// </summary>
        public ObjectSet<Cookie> Cookie
        {
            get
            {
                if ((_Cookie == null))
                {
                    _Cookie = CreateObjectSet<Cookie>("Cookie");
                }
                return _Cookie;
            }
        }

        private ObjectSet<CookieUserProfile> _CookieUserProfile;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type CookieUserProfile.
        /// </summary>
        public ObjectSet<CookieUserProfile> CookieUserProfile
        {
            get
            {
                if ((_CookieUserProfile == null))
                {
                    _CookieUserProfile = CreateObjectSet<CookieUserProfile>("CookieUserProfile");
                }
                return _CookieUserProfile;
            }
        }

        private ObjectSet<ViewUser> _ViewUser;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewUser.
        /// </summary>
        public ObjectSet<ViewUser> ViewUser
        {
            get
            {
                if ((_ViewUser == null))
                {
                    _ViewUser = CreateObjectSet<ViewUser>("ViewUser");
                }
                return _ViewUser;
            }
        }

        private ObjectSet<ViewIndex> _ViewIndex;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewIndex.
        /// </summary>
        public ObjectSet<ViewIndex> ViewIndex
        {
            get
            {
                if ((_ViewIndex == null))
                {
                    _ViewIndex = CreateObjectSet<ViewIndex>("ViewIndex");
                }
                return _ViewIndex;
            }
        }

        private ObjectSet<ViewAutoComplete> _ViewAutoComplete;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type ViewAutoComplete.
        /// </summary>
        public ObjectSet<ViewAutoComplete> ViewAutoComplete
        {
            get
            {
                if ((_ViewAutoComplete == null))
                {
                    _ViewAutoComplete = CreateObjectSet<ViewAutoComplete>("ViewAutoComplete");
                }
                return _ViewAutoComplete;
            }
        }

        /// <summary>
        /// Role rows from the membership schema. Role membership itself goes through the
        /// aspnet_UsersInRoles function import below.
        /// </summary>
        private ObjectSet<aspnet_Roles> _aspnet_Roles;
        /// <summary>
        /// Gets an ObjectSet instance that can be used to retrieve objects of type aspnet_Roles.
        /// </summary>
        public ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get
            {
                if ((_aspnet_Roles == null))
                {
                    _aspnet_Roles = CreateObjectSet<aspnet_Roles>("aspnet_Roles");
                }
                return _aspnet_Roles;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            // AddObject only attaches the entity in the Added state. Nothing reaches the database
            // until SaveChanges runs on this context.
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUser(User user)
        {
            // The entity-set name string must match the User set. A mismatch throws on the call,
            // not on save.
            base.AddObject("User", user);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserService EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserService(UserService userService)
        {
            base.AddObject("UserService", userService);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewService EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewService(ViewService viewService)
        {
            base.AddObject("ViewService", viewService);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ServiceType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToServiceType(ServiceType serviceType)
        {
            base.AddObject("ServiceType", serviceType);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Service EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToService(Service service)
        {
            base.AddObject("Service", service);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewSubService EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewSubService(ViewSubService viewSubService)
        {
            base.AddObject("ViewSubService", viewSubService);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewUserService EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewUserService(ViewUserService viewUserService)
        {
            base.AddObject("ViewUserService", viewUserService);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewCounty EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewCounty(ViewCounty viewCounty)
        {
            base.AddObject("ViewCounty", viewCounty);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the County EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCounty(County county)
        {
            base.AddObject("County", county);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the District EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDistrict(District district)
        {
            base.AddObject("District", district);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Photo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPhoto(Photo photo)
        {
            // Photo rows are attached here. Image bytes are expected to be prepared before they
            // are added.
            base.AddObject("Photo", photo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserProfile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserProfile(UserProfile userProfile)
        {
            base.AddObject("UserProfile", userProfile);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewUserProfile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewUserProfile(ViewUserProfile viewUserProfile)
        {
            base.AddObject("ViewUserProfile", viewUserProfile);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cookie EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCookie(Cookie cookie)
        {
            // Adding an entity with a key already tracked by this context throws.
            base.AddObject("Cookie", cookie);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CookieUserProfile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCookieUserProfile(CookieUserProfile cookieUserProfile)
        {
            base.AddObject("CookieUserProfile", cookieUserProfile);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewUser(ViewUser viewUser)
        {
            base.AddObject("ViewUser", viewUser);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewIndex EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewIndex(ViewIndex viewIndex)
        {
            base.AddObject("ViewIndex", viewIndex);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ViewAutoComplete EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViewAutoComplete(ViewAutoComplete viewAutoComplete)
        {
            base.AddObject("ViewAutoComplete", viewAutoComplete);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// Calls the store procedure and returns the value ExecuteFunction reports as affected
        /// rows. Its meaning depends on what the procedure reports.
        /// </summary>
        public int aspnet_UsersInRoles_AddUsersToRoles(string applicationName, string userNames, string roleNames, Nullable<System.DateTime> currentTimeUtc)
        {
            ObjectParameter applicationNameParameter;
            // A null string is sent as a typed null parameter rather than omitted, because the
            // procedure expects every argument to be present.
            if (applicationName != null)
            {
                applicationNameParameter = new ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                // A type-only ObjectParameter carries a database null of type string.
                applicationNameParameter = new ObjectParameter("ApplicationName", typeof(string));
            }
    
            ObjectParameter userNamesParameter;
            if (userNames != null)
            {
                userNamesParameter = new ObjectParameter("UserNames", userNames);
            }
            else
            {
                userNamesParameter = new ObjectParameter("UserNames", typeof(string));
            }
    
            ObjectParameter roleNamesParameter;
            if (roleNames != null)
            {
                roleNamesParameter = new ObjectParameter("RoleNames", roleNames);
            }
            else
            {
                roleNamesParameter = new ObjectParameter("RoleNames", typeof(string));
            }
    
            ObjectParameter currentTimeUtcParameter;
            // A missing time is sent as a typed DateTime null, so the procedure receives null
            // rather than a default date.
            if (currentTimeUtc.HasValue)
            {
                currentTimeUtcParameter = new ObjectParameter("CurrentTimeUtc", currentTimeUtc);
            }
            else
            {
                currentTimeUtcParameter = new ObjectParameter("CurrentTimeUtc", typeof(System.DateTime));
            }
            // The parameter order and names must match the function import mapping for this
            // procedure.
            return base.ExecuteFunction("aspnet_UsersInRoles_AddUsersToRoles", applicationNameParameter, userNamesParameter, roleNamesParameter, currentTimeUtcParameter);
        }
    
        /// <summary>
        /// Returns the procedure's result as a single-pass ObjectResult. It can be enumerated only
        /// once, and the value may be null.
        /// </summary>
        public ObjectResult<Nullable<int>> aspnet_UsersInRoles_IsUserInRole(string applicationName, string userName, string roleName)
        {
            ObjectParameter applicationNameParameter;
            if (applicationName != null)
            {
                applicationNameParameter = new ObjectParameter("ApplicationName", applicationName);
            }
            else
            {
                applicationNameParameter = new ObjectParameter("ApplicationName", typeof(string));
            }
    
            ObjectParameter userNameParameter;
            if (userName != null)
            {
                userNameParameter = new ObjectParameter("UserName", userName);
            }
            else
            {
                userNameParameter = new ObjectParameter("UserName", typeof(string));
            }
    
            ObjectParameter roleNameParameter;
            if (roleName != null)
            {
                roleNameParameter = new ObjectParameter("RoleName", roleName);
            }
            else
            {
                roleNameParameter = new ObjectParameter("RoleName", typeof(string));
            }
    
            // The result must be read before the context is disposed.
            return ExecuteFunction<Nullable<int>>("aspnet_UsersInRoles_IsUserInRole", applicationNameParameter, userNameParameter, roleNameParameter);
        }
    
        /// <summary>
        /// Runs the UserServiceCreate procedure. Null ids are passed on as database nulls, and how
        /// the store handles them is up to the procedure.
        /// </summary>
        public int UserServiceCreate(Nullable<int> user, Nullable<int> service)
        {
            ObjectParameter userParameter;
            if (user.HasValue)
            {
                // Boxing the nullable with a value sends the int itself.
                userParameter = new ObjectParameter("User", user);
            }
            else
            {
                // Without a value, only the int type is given, so the parameter goes out as a
                // database null.
                userParameter = new ObjectParameter("User", typeof(int));
            }
    
            ObjectParameter serviceParameter;
            if (service.HasValue)
            {
                serviceParameter = new ObjectParameter("Service", service);
            }
            else
            {
                serviceParameter = new ObjectParameter("Service", typeof(int));
            }
            // Returns what ExecuteFunction reports for the procedure, which is not an id for the
            // new row.
            return base.ExecuteFunction("UserServiceCreate", userParameter, serviceParameter);
        }

        #endregion
    }
}
