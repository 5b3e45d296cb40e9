namespace Cosmetology.Web.Models
{
    /// <summary>
    /// The metadata class that ViewUserProfile names: it adds no rule of its own.
    /// </summary>
    public class UserProfile_Validation
    {
    }
}
