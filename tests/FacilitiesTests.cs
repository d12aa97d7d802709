/*
 * Pins down, with xUnit facts, the stored numbers of the facilities enums, the pairing of each
 * PointsType member with a same-named PointsTypeShow constant, and how the upload completion
 * delegate passes its event arguments on. Stored renders an enum as a space-separated name=number
 * list, so renumbering, renaming, adding or removing a member changes the expected string.
 */
using System;
using System.Linq;
using System.Reflection;
using IxsaZo.Portal.Facilities.HttpCompress;
using IxsaZo.Portal.Facilities.UploadFile;
using Xunit;

namespace IxsaZo.Portal.Facilities.Tests
{
    public class FacilitiesTests
    {
        static string Stored<T>() where T : struct
        {
            // Enum.GetValues orders by unsigned magnitude, which would put -1 last; sorting by the
            // signed value gives "Default=-1 Deflate=0 GZip=1".
            return string.Join(" ", Enum.GetValues(typeof(T)).Cast<T>()
                .OrderBy(v => Convert.ToInt32(v)).Select(v => v + "=" + Convert.ToInt32(v)));
        }

        [Fact]
        public void EnumsKeepTheirStoredNumbers()
        {
            Assert.Equal("GET=0 POST=1", Stored<FormMethod>());
            Assert.Equal("Default=-1 Deflate=0 GZip=1", Stored<Algorithms>());
            Assert.Equal("Notset=-1 ScaleToFit=0 FixWidthTrimHeight=1 FixWidth=2 FixWidthOrFixHeight=3 FixWidthAndFixHeight=4", Stored<ImageClipType>());
            Assert.Equal("register=1 buygoods=2 tuijian=3 activity=4 exchange=5 other=6", Stored<PointsType>());
            Assert.Equal("Origin=1 W75H75=4 Clip_100_140_M2=5 Clip_500_500=31 Clip_100_140_M3=33", Stored<PosterImageType>());
            Assert.Equal("NotSet=-1 EJJJ=0", Stored<SiteType>());
            Assert.Equal("Session=1 Cookie=2", Stored<ValidateSaveMode>());
            Assert.Equal("Small=0 Smaller=1 ExtraSmall=2 Standard=3", Stored<WatermarkType>());
        }

        [Fact]
        public void EveryPointsTypeHasItsLabelUnderTheSameName()
        {
            string[] labels = { "注册", "购买商品", "推荐返积分", "活动", "积分兑换", "其他" };
            foreach (PointsType kind in Enum.GetValues(typeof(PointsType)))
            {
                FieldInfo label = typeof(PointsTypeShow).GetField(kind.ToString());
                // IsLiteral accepts only a const field, not a static readonly one.
                Assert.True(label != null && label.IsLiteral, kind + " has no PointsTypeShow constant");
                // The index assumes PointsType runs from 1 without gaps, as the first fact pins,
                // so register=1 reads labels[0].
                Assert.Equal(labels[(int)kind - 1], label.GetValue(null));
            }
            // Together with the lookups above, equal counts mean PointsTypeShow has exactly one
            // public field per member.
            Assert.Equal(Enum.GetNames(typeof(PointsType)).Length, typeof(PointsTypeShow).GetFields().Length);
        }

        [Fact]
        public void SaveFileStreamCompletionHandsOnErrorCancelledAndUserState()
        {
            var error = new InvalidOperationException("upload failed");
            var state = new object();
            SaveFileStreamCompletedEventArgs received = null;
            SaveFileStreamCompletedEventHandler handler = (sender, e) => received = e;

            // Invoking the delegate directly checks that the constructor stores error, cancelled
            // flag and user state in that parameter order.
            handler(this, new SaveFileStreamCompletedEventArgs(error, true, state));

            Assert.Same(error, received.Error);
            Assert.True(received.Cancelled);
            Assert.Same(state, received.UserState);
        }
    }
}
