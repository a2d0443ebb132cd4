/*
 * Fills the route fields with production cloud hosts, update host and two ports, switching both
 * panel families' cloud names and fixed addresses when the language is exactly "es". The
 * environment overrides run last, so they win over the language choice.
 */
namespace Amt2k.Core.DotnetStandard
{
    public class OficialRoutesStrategy : RoutesStrategy
    {
        public OficialRoutesStrategy(string language = "en") : base(language)
        {
            this.CLOUD_DNS = "panel-cloud.example"; //production
            this.CLOUD_DNS_8000 = "panel-cloud-8000.example";
            this.AMT_UPDATE = "203.0.113.10";

            this.IP_CLOUD = "203.0.113.11";
            this.IP_CLOUD_8000 = "203.0.113.12";

            //Porta para versões 1.3.5 ou inferiores
            this.PORT_CLOUD = 9009;
            //Porta para versões 1.3.6
            this.PORT_CLOUD_2 = 8080;

            if(language == "es")
            {
                this.CLOUD_DNS = "intl.panel-cloud.example";//ESPAÑOL
                this.CLOUD_DNS_8000 = "intl.panel-cloud-8000.example";
                this.IP_CLOUD = "203.0.113.13";//ESPAÑOL
                this.IP_CLOUD_8000 = "203.0.113.14";
            }

            // Settings for runs and tests: AMT2K_CLOUD_HOST replaces every cloud address, AMT2K_CLOUD_PORT the port.
            if (!string.IsNullOrEmpty(System.Environment.GetEnvironmentVariable("AMT2K_CLOUD_HOST"))) this.CLOUD_DNS = this.CLOUD_DNS_8000 = this.IP_CLOUD = this.IP_CLOUD_8000 = this.AMT_UPDATE = System.Environment.GetEnvironmentVariable("AMT2K_CLOUD_HOST");
            // Only PORT_CLOUD is overridden; PORT_CLOUD_2 keeps its value, and a missing or
            // non-numeric setting changes nothing.
            if (int.TryParse(System.Environment.GetEnvironmentVariable("AMT2K_CLOUD_PORT"), out int cloudPort)) this.PORT_CLOUD = cloudPort;
        }
    }
}
