using System;
using System.Text;
using System.Net;
using System.IO;
using WebTraslations.Common;

namespace WebTraslations.Util
{
    /// <summary>
    /// Sends one HTTP request per call. The HttpWebRequest is held in a field, so each instance
    /// handles one call at a time.
    /// </summary>
    class Util
    {
        /// <summary>
        /// Petición https net.
        /// Este objeto Web Request se instancia con factory para poder cambiar la plataforma de configuración
        /// fácilmente. 
        /// </summary>
        private HttpWebRequest netreq;

        /// <summary>
        /// Invoca a una URL a partir de un objeto IRequest, que mandan un inform9e sobre la invoación que se
        /// pretende hacer. De esta forma podemos forzar el uso del método GET o POST, el protocolo de
        /// comunicación HTTP/1.0 o HTTP/1.1 y el uso o no de Proxies.
        /// </summary>
        /// <param name="req">Objeto con la información de la petición.</param>
        /// <returns>El String con la respuesta del servidor.</returns>
        public string InvokeURL(IRequest req)
        {
            this.netreq = (HttpWebRequest)WebRequest.Create(req.URL);
            // Only an exact Version10 keeps HTTP/1.0. Every other version, null included, becomes
            // 1.1.
            if (req.ProtocolVersion == System.Net.HttpVersion.Version10)
            {
                this.netreq.ProtocolVersion = System.Net.HttpVersion.Version10;
            }
            else
            {
                this.netreq.ProtocolVersion = System.Net.HttpVersion.Version11;
            }

            // Each call opens a fresh connection and waits at most 10000 ms (10 s) for the server.
            this.netreq.KeepAlive = false;
            this.netreq.Timeout = 10000;
            this.netreq.UserAgent = "Lantenix Traductor";
            this.netreq.AllowAutoRedirect = false;
            this.netreq.Referer = "http://www.google.com";
            this.netreq.SendChunked = false;

            if (req.Proxy != null)
            {
                this.netreq.Proxy = new WebProxy(req.Proxy.Server, req.Proxy.Port);
            }

            if (req.Method == RequestMethod.GET)
            {
                this.netreq.Method = "GET";
            }
            else
            {
                this.netreq.Method = "POST";
                // GET requests never follow redirects, but POST requests do.
                this.netreq.AllowAutoRedirect = true;
                netreq.AllowWriteStreamBuffering = true;

                string strdata = req.Data != null ? req.Data : (req.URL.Contains("?") ? req.URL.Substring(req.URL.IndexOf("?") + 1) : "");
  
                byte[] data = System.Text.Encoding.UTF8.GetBytes(strdata);
                netreq.ContentType = "application/x-www-form-urlencoded";
                // ContentLength counts UTF-8 bytes, not characters, so "ñ" counts as 2.
                netreq.ContentLength = data.Length;

                Stream reqStream = netreq.GetRequestStream();
                
                reqStream.Write(data, 0, data.Length);
                reqStream.Close();
            }

            // Errors from the server or network are not caught here. They reach the caller.
            WebResponse response = netreq.GetResponse();
            HttpWebResponse httpres = (HttpWebResponse)response;
            Stream stream = httpres.GetResponseStream();
            StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8);
            string res = reader.ReadToEnd();
            response.Close();
            return res;
        }
    }
}
