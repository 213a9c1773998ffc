/*
 * Checks that creating LoadUiBase_c ends with an assembly named sldcoreu loaded, and that
 * SwVersion's license key is eleven characters long and the same on each call.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using UiBase;
using Xunit;

namespace UiBase.Tests
{
    public class LoadUiBase_cTests
    {
        [Fact]
        public void CreatingItLoadsSldcoreu()
        {
            new LoadUiBase_c();

            Stopwatch waited = Stopwatch.StartNew();
            // This allows for the load finishing after the constructor returns, polling every 50
            // ms for up to ten seconds before asserting.
            while (!AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "sldcoreu") && waited.Elapsed < TimeSpan.FromSeconds(10))
            {
                Thread.Sleep(50);
            }
            Assert.Contains(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == "sldcoreu");
        }
    }

    public class SwVersionTests
    {
        [Fact]
        public void LicenseKeyHasElevenCharactersAndIsStable()
        {
            string first = SwVersion.SwDocumentManagerLicenseKey();
            Assert.Equal(11, first.Length);
            Assert.True(first == SwVersion.SwDocumentManagerLicenseKey());
        }
    }
}
