/*
 * Finds an installed X.509 certificate by serial number. RecuperaCertificado normalises the number
 * and has the private search scan the current user's personal store and then the local machine's.
 * It throws when nothing matches, and on success it changes the process-wide TLS setting before
 * returning.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net;

namespace WebserviceClients.Rest
{
    public class CertificadoDigitalService
    {
        public X509Certificate2 RecuperaCertificado(string numeroCertificadoNFSe)
        {
            if(numeroCertificadoNFSe == null)
            {
                throw new Exception("Para realizar esta operação é necessário um Certificado Digital." +
                    "\nApós sua instalação neste computador, informe seu número de série na tela de cadastro da empresa!");
            }
            // Spaces are stripped so a grouped number such as "1A 2B 3C" matches as "1A2B3C"; a
            // string of only spaces ends up empty and gets the same error as null.
            numeroCertificadoNFSe = numeroCertificadoNFSe.Replace(" ", "");
            if (numeroCertificadoNFSe.Length == 0)
            {
                throw new Exception("Para realizar esta operação é necessário um Certificado Digital." +
                    "\nApós sua instalação neste computador, informe seu número de série na tela de cadastro da empresa!");
            }

            X509Certificate2 certificado;
            certificado = buscaCertificadoPeloNumeroDeSerie(numeroCertificadoNFSe);
            // Only a found certificate gets past this check, so the TLS protocol change that
            // follows happens solely on success and affects every later connection made through
            // ServicePointManager.
            if (certificado == null)
            {
                throw new Exception("Certificado " + numeroCertificadoNFSe + " não localizado!");
            }


            //Garantir compatibilidade entre versões do TLS.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            return certificado;
        }

        private X509Certificate2 buscaCertificadoPeloNumeroDeSerie(string numeroDeSerie)
        {
            //Aqui o codigo busca e devolve o certificado
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            // OpenExistingOnly keeps Open from creating the store when it does not exist.
            store.Open(OpenFlags.OpenExistingOnly);
            X509Certificate2Enumerator enumerator = store.Certificates.GetEnumerator();

            while (enumerator.MoveNext())
            {
                var cert509 = enumerator.Current;

                //compara em string sem case sensitive
                if (String.Compare(cert509.SerialNumber, numeroDeSerie, StringComparison.InvariantCultureIgnoreCase) == 0)
                {
                    // The first match wins, so a user-store certificate hides one with the same
                    // serial number in the machine store.
                    return cert509;
                }
            }

            //segundo conteúdo da coleção - repositorios LocalMachine
            X509Store storeLocalMachine = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            storeLocalMachine.Open(OpenFlags.OpenExistingOnly);
            enumerator = storeLocalMachine.Certificates.GetEnumerator();

            while (enumerator.MoveNext())
            {
                var cert509 = enumerator.Current;

                //compara em string sem case sensitive
                if (String.Compare(cert509.SerialNumber, numeroDeSerie, StringComparison.InvariantCultureIgnoreCase) == 0)
                {
                    return cert509;
                }
            }

            return null;
        }
    }
}
