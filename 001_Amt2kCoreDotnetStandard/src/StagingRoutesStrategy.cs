/*
 * Sets staging cloud names, one fixed address and one port; IP_CLOUD_8000 and AMT_UPDATE stay null
 * unless AMT2K_CLOUD_HOST is set, and PORT_CLOUD_2 stays 0.
 */
namespace Amt2k.Core.DotnetStandard
{
    public class StagingRoutesStrategy : RoutesStrategy
    {
        public StagingRoutesStrategy(string language = "pt") : base(language)
        {
            this.CLOUD_DNS = "staging.panel-cloud.example";//staging
            this.CLOUD_DNS_8000 = "staging.panel-cloud-8000.example";//staging
            this.IP_CLOUD = "203.0.113.15";
            this.PORT_CLOUD = 9029;

            // Settings for runs and tests: AMT2K_CLOUD_HOST replaces every cloud address, AMT2K_CLOUD_PORT the port.
            if (!string.IsNullOrEmpty(System.Environment.GetEnvironmentVariable("AMT2K_CLOUD_HOST"))) this.CLOUD_DNS = this.CLOUD_DNS_8000 = this.IP_CLOUD = this.IP_CLOUD_8000 = this.AMT_UPDATE = System.Environment.GetEnvironmentVariable("AMT2K_CLOUD_HOST");
            // The port override applies to PORT_CLOUD alone; a missing or unparsable value keeps
            // 9029.
            if (int.TryParse(System.Environment.GetEnvironmentVariable("AMT2K_CLOUD_PORT"), out int cloudPort)) this.PORT_CLOUD = cloudPort;
        }
    }
}
