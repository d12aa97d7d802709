/*
 * Contract for types that can turn themselves into a JSON string.
 */
namespace IxsaZo.Portal.Facilities
{
    public interface IJson
    {
        /// <summary>
        /// 转换成json字符串
        /// </summary>
        string ToJson();
    }
}
