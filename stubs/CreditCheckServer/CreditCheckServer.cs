// Stand-in for the CreditCheck "Aktualizace" SOAP 1.1 service (http://creditcheck.cz/), which can't be
// reached from here. It answers the client's operations from an XML data file of CreditCheck records.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

public class CreditCheckServer
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Service = "http://creditcheck.cz/";

    // CreditCheckServer.exe <prefix> <data file>: serves until it is killed.
    public static void Main(string[] args)
    {
        Start(args[0], args[1]);
        Console.WriteLine("Listening on " + args[0]);
        Thread.Sleep(Timeout.Infinite);
    }

    public static HttpListener Start(string prefix, string dataFile)
    {
        XElement data = XElement.Load(dataFile);
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        new Thread(() => Serve(listener, data)) { IsBackground = true }.Start();
        return listener;
    }

    static void Serve(HttpListener listener, XElement data)
    {
        try
        {
            while (true)
            {
                Answer(listener.GetContext(), data);
            }
        }
        catch (Exception) when (!listener.IsListening)
        {
        }
    }

    static void Answer(HttpListenerContext context, XElement data)
    {
        XElement request = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
        string operation = request.Name.LocalName;
        string result = Select(operation, request, data).ToString(SaveOptions.DisableFormatting);
        if (operation.EndsWith("Compressed"))
        {
            result = Compress(result);
        }
        XElement envelope = new XElement(Soap + "Envelope", new XElement(Soap + "Body",
            new XElement(Service + (operation + "Response"), new XElement(Service + (operation + "Result"), result))));
        byte[] answer = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = answer.Length;
        context.Response.OutputStream.Write(answer, 0, answer.Length);
        context.Response.Close();
    }

    // The records that a request selects, for every operation alike.
    static XElement Select(string operation, XElement request, XElement data)
    {
        var records = data.Elements("CreditCheck");
        XElement lastBatchIndex = request.Element(Service + "lastBatchIndex");
        if (lastBatchIndex != null)
        {
            records = records.Where(r => (int)r.Attribute("Batch") > (int)lastBatchIndex);
        }
        XElement ic = request.Element(Service + "ic");
        if (ic != null)
        {
            records = records.Where(r => (string)r.Attribute("Ic") == ic.Value);
        }
        if (operation.StartsWith("GetZanikleSubjekty"))
        {
            records = records.Where(r => (string)r.Attribute("Stav") == "Zanikly");
        }
        if (operation.StartsWith("GetGreenSubjekty"))
        {
            records = records.Where(r => (string)r.Attribute("Stav") == "Green");
        }
        return new XElement("CreditChecks", records);
    }

    // UTF-8, GZip-compressed, in Base64.
    static string Compress(string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        MemoryStream buffer = new MemoryStream();
        using (GZipStream gzip = new GZipStream(buffer, CompressionMode.Compress))
        {
            gzip.Write(bytes, 0, bytes.Length);
        }
        return Convert.ToBase64String(buffer.ToArray());
    }
}
