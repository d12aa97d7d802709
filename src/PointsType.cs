using System.Web;
namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// Values start at 1, so a default-initialized PointsType (0) matches no named member. Keep
    /// each number fixed once stored.
    /// </summary>
    public enum PointsType
    {
        /// <summary>
        /// 注册
        /// </summary>
        register = 1,
        /// <summary>
        /// 购买商品
        /// </summary>
        buygoods = 2,
        /// <summary>
        /// 推荐返积分
        /// </summary>
        tuijian = 3,
        /// <summary>
        /// 活动
        /// </summary>
        activity = 4,
        /// <summary>
        /// 积分兑换
        /// </summary>
        exchange = 5,
        /// <summary>
        /// 其他
        /// </summary>
        other = 6
    }
    /// <summary>
    /// Display labels for PointsType. Each constant shares its name with an enum member, so a new
    /// kind needs an entry in both types.
    /// </summary>
    public struct PointsTypeShow
    {
        /// <summary>
        /// 注册
        /// </summary>
        public const string register = "注册";
        /// <summary>
        /// 购买商品
        /// </summary>
        public const string buygoods = "购买商品";
        /// <summary>
        /// 推荐返积分
        /// </summary>
        public const string tuijian = "推荐返积分";
        /// <summary>
        /// 活动
        /// </summary>
        public const string activity = "活动";
        /// <summary>
        /// 积分兑换
        /// </summary>
        public const string exchange = "积分兑换";
        /// <summary>
        /// 其他
        /// </summary>
        public const string other = "其他";
    }
}
