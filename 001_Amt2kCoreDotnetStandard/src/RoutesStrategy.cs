namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Plain mutable fields, filled in by subclass constructors. The base class sets only LANGUAGE,
    /// which falls back to "pt" only if no value is given.
    /// </summary>
    public abstract class RoutesStrategy
    {
        // Endereco CloudDNS para versões 1.4 ou maior
        public string CLOUD_DNS;
        
        // Endereco CloudDNS para versões 1.4 ou maior
        public string CLOUD_DNS_8000;

        // Endereço fixo do CloudDNS, resolvido via dominio cloud
        public string IP_CLOUD;

        // Endereço fixo do CloudDNS, resolvido via dominio cloud
        public string IP_CLOUD_8000;

        //Porta para versões 1.3.5 ou inferiores
        public int PORT_CLOUD;

        //Porta para versões 1.3.6
        public int PORT_CLOUD_2;

        //Url para atualização do app
        public string AMT_UPDATE;
        public string LANGUAGE = "pt";

        public RoutesStrategy(string language)
        {
            this.LANGUAGE = language;
        }
    }
}
