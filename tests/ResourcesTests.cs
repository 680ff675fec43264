using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SnagitCommonDotNetRes;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        [Theory]
        [InlineData(typeof(Resources), 2073)]
        [InlineData(typeof(OneClick), 27)]
        public void EveryStringPropertyHasAValue(Type resourceClass, int count)
        {
            var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.Equal(count, properties.Count);
            Assert.All(properties, p => Assert.False(string.IsNullOrWhiteSpace((string)p.GetValue(null)), p.Name));
        }

        [Fact]
        public void DesignerCommentsComeBackVerbatim()
        {
            Assert.Equal("Press: Ctrl {0} {1} to toggle {2}", OneClick.AddHotkeyHint);
            Assert.Equal("Enable Experiments", Resources.OptionsTabExperimentsAgreementEnableButton);
        }

        [Fact]
        public void CultureWithoutStringsFallsBackToEnglish()
        {
            CultureInfo before = Resources.Culture;
            try
            {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Enable Experiments", Resources.OptionsTabExperimentsAgreementEnableButton);
            }
            finally
            {
                Resources.Culture = before;
            }
        }
    }
}
