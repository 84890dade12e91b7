/*
 * Hands out XML readers and writers, each call returning a fresh XmlScanner that serves as both
 * Reader and Writter.
 */
namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public class ScannerFactory
    {
        public Reader CreateXmlReader()
        {
            return new XmlScanner();
        }

        public Writter CreateXmlWritter()
        {
            return new XmlScanner();
        }
    }
}
