/*
 * Lists the HTTP methods a form can use; GET is zero, so it is the default.
 */
namespace IxsaZo.Portal.Facilities
{
    public enum FormMethod
    {
        GET = 0, POST = 1
    }
}
