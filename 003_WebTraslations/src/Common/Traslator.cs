using System;
using System.Net;
using System.Web;

namespace WebTraslations.Common
{
    public class Traslator
    {
        /// <summary>
        /// Lleva a cabo la ejecución de la traducción, accediendo a la URL y recuperando la información obtenida.
        /// </summary>
        /// <param name="engine">El motor para invocar el servicio de Traducción.</param>
        /// <param name="text">El texto a traducir.</param>
        /// <param name="langFrom">Cadena con el lenguaje origen de la traducción, para forzar interpretación de locale</param>
        /// <param name="langTo">Cadena con el lenguaje destino de la traducción, para forzar interpretación de locale</param>
        /// <param name="cachePriority">Si es cierto el gestor de cache tendrá mayor prioridad que el servicio de traducción</param>
        /// <param name="updateCache">Si es cierto el resultado de la traducción se guardarar en cache para poder reutilizarlo más tarde</param>
        /// <returns>Texto resultante.</returns>
        public static string Translate(DSHold.DTWebEngineRow engine, string text, string langFrom, string langTo,
            bool cachePriority, bool updateCache)
        {
            // Si la cache tiene prioridad, comprobamos si la traducción ya está en cache
            DSHold.DTDictionaryRow row;
            // A cache entry is keyed by source language, target language, original text and engine
            // id. All four must match.
            if (cachePriority)
            {
                row = Manager.GetDataSource().DTDictionary.FindBylangFromlangTotextOriginalidEngine(langFrom, langTo, text, engine.idEngine);
                if (row != null)
                {
                    return row.textTraslated;
                }
            }

            string URL = engine.uri;
            // The language codes are inserted into the URL as given, and only the text is
            // URL-encoded.
            URL = URL.Replace(Constants.TOKEN_LANGUAGE_SOURCE, langFrom);
            URL = URL.Replace(Constants.TOKEN_LANGUAGE_TARGET, langTo);
            URL = URL.Replace(Constants.TOKEN_TEXT, HttpUtility.UrlEncode(text));
            
            IRequest request = new RequestImpl();
            request.URL = URL;
            if (engine.method.Equals(RequestMethod.GET.ToString()))
            {
                request.Method = RequestMethod.GET;
            }
            else
            {
                request.Method = RequestMethod.POST;
                request.Data = request.URL.Contains("?") ? request.URL.Substring(request.URL.IndexOf("?") + 1) : "";
                request.URL = request.URL.Contains("?") ? request.URL.Substring(0, request.URL.IndexOf("?")) : request.URL;
            }
            request.ProtocolVersion = System.Net.HttpVersion.Version10;

            string resultado = "";
            
            try
            {
                Util.Util util = new Util.Util();
                resultado = util.InvokeURL(request);
            }
            catch (System.Net.WebException)
            {
                // Any failure returns the original text unchanged, and nothing is cached.
                return text;
            }
            catch (Exception)
            {
                return text;
            }

            
            int initToken = resultado.IndexOf(engine.tagContainerInit);

            // Por defecto buscamos desde el principio
            if (engine.tagContainerInit.Trim().Equals(""))
            {
                initToken = 0;
            }

            if (initToken < 0)
            {
                // If the marker is not found, the result is TEXT_NO_TRASLATED followed by the
                // source text, and it is not cached.
                return Constants.TEXT_NO_TRASLATED + " -> " + text;
            }

            // Skips past the start marker. If "<b>" is found at index 10, reading starts at 13.
            initToken += engine.tagContainerInit.Length;
            // The end marker is searched only after the start marker, so an earlier match is
            // ignored.
            int endToken = resultado.IndexOf(engine.tagContainerEnd, initToken);

            // A blank end marker takes everything up to the end of the reply.
            if (engine.tagContainerEnd.Trim().Equals(""))
            { 
                endToken = resultado.Length;
            }

            if (endToken < 0)
            {
                return Constants.TEXT_NO_TRASLATED + " -> " + text;
            }

            string res = resultado.Substring(initToken, endToken - initToken);

            // Only text successfully cut from a reply is saved. Failures and cache hits are never
            // written back.
            if (updateCache)
            {
                Manager.RegisterTraslation(langFrom, langTo, text, res, engine.idEngine);
            }
            
            return res;
        }
    }
}
