/*
 * Declares a public class whose single method takes no arguments and does nothing.
 */
namespace NUnitTestProject1
{
    public class NUnitTest1
    {
        public void TestMethod1()
        {
        }
    }
}
