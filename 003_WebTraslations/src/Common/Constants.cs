namespace WebTraslations.Common
{
    /// <summary>
    /// Marcas que Traslator sustituye en la uri de un motor, y el aviso de texto no traducido.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Se sustituye por el código del lenguaje origen.
        /// </summary>
        public const string TOKEN_LANGUAGE_SOURCE = "[LANGUAGE_SOURCE]";
        /// <summary>
        /// Se sustituye por el código del lenguaje destino.
        /// </summary>
        public const string TOKEN_LANGUAGE_TARGET = "[LANGUAGE_TARGET]";
        /// <summary>
        /// Se sustituye por el texto a traducir, codificado para URL.
        /// </summary>
        public const string TOKEN_TEXT = "[TEXT]";
        /// <summary>
        /// Precede al texto original cuando la respuesta no contiene las marcas del motor.
        /// </summary>
        public const string TEXT_NO_TRASLATED = "NO TRASLATED";
    }
}
