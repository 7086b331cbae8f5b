/*
 * Holds the admin name that B_Admin copies from the authenticated identity.
 */
namespace EvreTix.Model
{
    public class M_AdminInfo
    {
        public string AdminName;
    }
}
