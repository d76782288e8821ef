/*
 * Verifies the bundled licence resource is RTF by checking only its opening header.
 */
using Ralnelix.CAE.Installer.UI.Properties;
using Xunit;

namespace Ralnelix.CAE.Installer.UI.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void LicenceIsAnRtfDocument()
        {
            Assert.StartsWith(@"{\rtf1", Resources.Licence);
        }
    }
}
