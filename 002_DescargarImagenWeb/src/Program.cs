using System;
using System.Net;
using System.IO;
using System.Drawing;
namespace DescargarImagenWeb
{
    class Program
    {
        /// <summary>
        /// Needs at least two arguments, the image address then the target file; with fewer,
        /// nothing is fetched or saved and the program ends without error.
        /// </summary>
        static void Main(string[] args)
        {
           
            if (args.Length > 1)
            {//el 1 argumento debe ser la url de imagen y el 2 argumento el archivo de guardado
                String nombrearchivoGuardar = "";
                String nombrearchivo = "";
                nombrearchivo = args[0];
                // Callers pass '#' in place of spaces, so both arguments are turned back here
                // before use.
                nombrearchivo = nombrearchivo.Replace('#', ' ');
                nombrearchivoGuardar = args[1];
                nombrearchivoGuardar = nombrearchivoGuardar.Replace('#', ' ');
                
                Image imagen = null;
                try
                {
                    HttpWebRequest webreq = (HttpWebRequest)WebRequest.Create(nombrearchivo);
                    webreq.AllowWriteStreamBuffering = true; // descarga el archivo a memoria.  si = False no descarga a memoria
                    webreq.Timeout = 30000; // 30 segundos de espera para descarga
                    System.Net.WebResponse resp = webreq.GetResponse();
                    System.IO.Stream stream = resp.GetResponseStream();

                    imagen = System.Drawing.Image.FromStream(stream);

                    // The image is saved with no format given; no conversion is chosen from the
                    // file's extension.
                    imagen.Save(nombrearchivoGuardar);               
                    // The image may still read from the stream until it is saved, so the response is closed after.
                    resp.Close();
                }
                catch (System.Exception ex)
                {                    
                    //si hay error lanzamos excepcion para que la trate la llamada desde la aplicacion
                    throw ex;
                }
            }
        }
    }
}
