/*
 * Picks session or cookie storage; values start at one, so zero matches neither.
 */
namespace IxsaZo.Portal.Facilities
{
    public enum ValidateSaveMode
    {
        Session = 1,
        Cookie = 2
    }
}
