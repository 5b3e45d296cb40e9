/*
 * Groups view data for profile pages. Profile holds user profiles with their services and a
 * service dialog; UserProfileDetails covers one profile with its services and photos.
 */
using System.Collections.Generic;

namespace Cosmetology.Web.Models
{
    public class Profile
    {
        public List<ViewUserProfile> UserProfile { get; set; }
        public List<ViewUserService> UserService { get; set; }
        public DialogService DialogService { get; set; }
    }

    public class UserProfileDetails
    {
        public ViewUserProfile UserProfile { get; set; }
        public List<ViewUserService> UserService { get; set; }
        public List<Photo> Photo { get; set; }
    }

    /// <summary>
    /// Holds the service and sub-service lists, which Profile carries in its DialogService
    /// property.
    /// </summary>
    public class DialogService
    {
        public List<ViewService> Service { get; set; }
        public List<ViewSubService> SubService { get; set; }
    }
}
