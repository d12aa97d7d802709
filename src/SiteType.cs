/*
 * Site kinds, where NotSet (minus one) means no site has been chosen.
 */
namespace IxsaZo.Portal.Facilities
{
    public enum SiteType
    {
        NotSet = -1,
        EJJJ = 0
    }
}
