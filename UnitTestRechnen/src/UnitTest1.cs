/*
 * Drives RechnenViewModel as a view would, setting both input strings, executing a command and
 * checking the result string.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Rechnen.ViewModel;

namespace UnitTestRechnen
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            Rechnen.ViewModel.RechnenViewModel addi = new Rechnen.ViewModel.RechnenViewModel();
            addi.Zahl1 = "5";
            addi.Zahl2 = "4";
            // Runs subtraction, so the expected result is 5 minus 4.
            addi.SubtraktionButtonCommand.Execute(null);

            // The result is compared as text, so any other formatting of one, such as "1.0", fails
            // the test.
            Assert.IsTrue(addi.ZahlErgebnis == "1");
        }

        [TestMethod]
        public void TestMethodeAddition()
        {
            Rechnen.ViewModel.RechnenViewModel addi = new Rechnen.ViewModel.RechnenViewModel();
            addi.Zahl1 = "5";
            addi.Zahl2 = "4";
            addi.AdditionButtonCommand.Execute(null);

            Assert.IsTrue(addi.ZahlErgebnis == "9");
        }
    }
}
