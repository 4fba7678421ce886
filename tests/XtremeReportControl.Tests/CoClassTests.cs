/*
 * Checks that each COM coclass interface extends its default interface with the same GUID, names
 * the expected class through CoClassAttribute, and that this class gives every default-interface
 * method the same DispId.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace XtremeReportControl.Tests
{
    public class CoClassTests
    {
        [Theory]
        [InlineData(typeof(ReportControl), typeof(_DReportControl), typeof(ReportControlClass))]
        [InlineData(typeof(ReportColumns), typeof(IReportColumns), typeof(ReportColumnsClass))]
        [InlineData(typeof(ReportControlGlobalSettings), typeof(IReportControlGlobalSettings), typeof(ReportControlGlobalSettingsClass))]
        [InlineData(typeof(ReportDataManager), typeof(IReportDataManager), typeof(ReportDataManagerClass))]
        [InlineData(typeof(ReportGroupRow), typeof(IReportGroupRow), typeof(ReportGroupRowClass))]
        [InlineData(typeof(ReportRecord), typeof(IReportRecord), null)]
        public void CoClassInterfaceJoinsItsDefaultInterfaceAndClass(Type coClassInterface, Type defaultInterface, Type coClass)
        {
            Assert.True(defaultInterface.IsAssignableFrom(coClassInterface));
            Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
            // A null expected class passes only when the attribute is absent, as for ReportRecord,
            // and then the interface-map checks are skipped.
            Assert.Equal(coClass, coClassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass);
            if (coClass == null)
                return;

            // The map pairs each interface method with the implementing class method at the same
            // index.
            InterfaceMapping map = coClass.GetInterfaceMap(defaultInterface);
            Assert.NotEmpty(map.InterfaceMethods);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                // A DispId missing on either side throws here, which fails the case.
                Assert.Equal(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value,
                    map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
