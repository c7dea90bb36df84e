/*
 * Serializable holder of sixteen text lines, eight numbered Encabezado and eight numbered Pie
 * entries, plus four status messages. Every field starts null.
 */
using System;

namespace ellenor.Idioma
{
    [Serializable]
    public class tabctrlHeaderFooter
    {
        public string Encabezado1;
        public string Encabezado2;
        public string Encabezado3;
        public string Encabezado4;
        public string Encabezado5;
        public string Encabezado6;
        public string Encabezado7;
        public string Encabezado8;
        public string Pie1;
        public string Pie2;
        public string Pie3;
        public string Pie4;
        public string Pie5;
        public string Pie6;
        public string Pie7;
        public string Pie8;
        /// <summary>
        /// The messages come in error and success pairs, one pair for Encabezado text and one for
        /// Pie text.
        /// </summary>
        public string _errorEnviandoHeader;
        public string _exitoEnviandoHeader;
        public string _errorEnviandoPie;
        public string _exitoEnviandoPie;
    }
}
