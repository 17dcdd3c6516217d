/*
 * Checks with MSTest that RechnenViewModel, given the string inputs "3" and "4", reports "7" after
 * Addition.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NUnitTestProject1
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            Rechnen.ViewModel.RechnenViewModel rvm = new Rechnen.ViewModel.RechnenViewModel();
            rvm.Zahl1 = "3";
            rvm.Zahl2 = "4";
            rvm.Addition(null);
            // Exact string comparison, so a result such as "7.0" fails.
            Assert.IsTrue(rvm.ZahlErgebnis == "7");
        }
    }
}
