/*
 * Builds WCF addressing pieces for SOAP services: the WSDL URI, the matching endpoint address and
 * an unsecured basic HTTP binding.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DallaNia.code
{
    public class webserviceHelper
    {

        /// <summary>
        /// Prerare the endpoint and the WSDL 
        /// </summary>
        /// <param name="leftPartEndpoint"></param>
        /// <param name="svcFileName"></param>
        /// <returns></returns>
        public string endpointURI(string leftPartEndpoint, String svcFileName)
        {
            return $"{leftPartEndpoint}/{svcFileName}?singleWsdl";
        }


        public EndpointAddress endpointAddress(string leftPartEndpoint, string svcFileName)
        {
            return new EndpointAddress(new Uri(endpointURI(leftPartEndpoint, svcFileName)).GetLeftPart(UriPartial.Path));
        }

        public Binding basicBinding(string name ="biding1") {

            // Security mode None sends messages over plain HTTP without credentials.
            BasicHttpBinding binding = new BasicHttpBinding()
            {
                Name = name,
                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                Security = {
                    Mode = BasicHttpSecurityMode.None
                }
            };
            return binding;
        }
    }
}
