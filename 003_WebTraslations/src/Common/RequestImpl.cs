using System;

namespace WebTraslations.Common
{
    /// <summary>
    /// Contiene los datos una petición.
    /// </summary>
    class RequestImpl:IRequest
    {
        /// <summary>
        /// Método de la petición. (GET | POST).
        /// </summary>
        private RequestMethod _method;
        /// <summary>
        /// Dirección URL de la petción.
        /// </summary>
        private String _url;
        /// <summary>
        /// Proxy para la petición.
        /// </summary>
        private IProxy _proxy;
        /// <summary>
        /// Cadena de datos para peticiones Post.
        /// </summary>
        private String _data;
        /// <summary>
        /// Versión del protocolo.
        /// </summary>
        private Version _protocolVersion = System.Net.HttpVersion.Version10;
                
        /// <summary>
        /// Método de la petición.
        /// </summary>
        public RequestMethod Method
        {
            // Only Util reads this: GET is used only for RequestMethod.GET, and any other value
            // sends a POST.
            set { this._method = value; }
            get { return this._method; }
        }

        /// <summary>
        /// URL de la petición.
        /// </summary>
        public String URL
        {
            set { this._url = value; }
            get { return this._url; }
        }


        /// <summary>
        /// Proxy para la petición.
        /// </summary>
        public IProxy Proxy
        {
            set { this._proxy = value; }
            get { return this._proxy; }
        }

        /// <summary>
        /// Datos de la peticón.
        /// </summary>
        public string Data
        {
            // Body for POST requests. When null, Util sends the URL's query string instead, with
            // its leading "?".
            set { this._data = value; }
            get { return this._data; }
        }

        /// <summary>
        /// Versión de HTTP.
        /// </summary>
        public System.Version ProtocolVersion
        {
            // Defaults to HTTP/1.0. Util treats any value other than Version10 as HTTP/1.1.
            set { this._protocolVersion = value; }
            get { return this._protocolVersion; }
        }
    }
}
