/*
 * Signs an XML file in place with a certificate from the current user's store, chosen by serial
 * number, and writes the outcome to a log file. The first argument is a base name that yields both
 * the input (".isdoc") and the log (".red"). The second argument is the serial number. The
 * signature is enveloped: it covers the whole document and is appended inside its root element.
 * Any exception is reported to both the console and the log.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
 
public class SignXML 
{
    public static void Main(string[] args)
    {
        StreamWriter sr = null;
        try
        {
            string logfilename;
            string filename ="";
            // With no arguments the log gets a fixed name and filename stays empty; otherwise
            // "invoice" gives log "invoice.red" and input "invoice.isdoc".
            if (args.Length == 0)
            {
                logfilename = "IsDocSig.Error.red";
            }
            else
            {
                logfilename = args[0] + ".red";
                filename = args[0] + ".isdoc";
            }
            // FileMode.Create truncates an existing log, so it holds only this run's outcome.
            FileStream fs = new FileStream(logfilename, FileMode.Create);
            sr = new StreamWriter(fs);
            // Zero or one argument only logs a missing-parameter message; two or more attempt
            // signing, and arguments after the second are ignored.
            switch (args.Length)
            {
                case 0:
                    sr.WriteLine("Nesprávný počet parametrů,chybí jméno souboru a sériové číslo");
                    break;
                case 1:
                    sr.WriteLine("Nesprávný počet parametrů, chybí sériové číslo");
                    break;
                default:
                    X509Store store = new X509Store(StoreLocation.CurrentUser);
                    store.Open(OpenFlags.ReadOnly);
		            X509Certificate2Collection certificates = store.Certificates;
                    X509Certificate2 cert=null;
                    foreach (X509Certificate2 c in certificates)
                    {
                        // Matching is exact string equality, so the serial must be written in the
                        // store's own format and case.
                        if(c.SerialNumber.Equals(args[1]))
                        {
                            cert = c;
                            break;
               
                        }
                      
                    }
                    store.Close();
                    if(cert != null)
                    {
                        XmlDocument doc = new XmlDocument();
                        // Keep the document's white space as it is.
                        doc.PreserveWhitespace = true;
                        // Load the passed XML file using it's name.
                        doc.Load(filename);
                        SignedXml signedXml = new SignedXml(doc);
                        signedXml.SigningKey = cert.PrivateKey;
                        Reference reference = new Reference();
                        // An empty Uri makes the reference cover the entire document.
                        reference.Uri ="";
                       
                        KeyInfo keyinfo = new KeyInfo();
                        keyinfo.AddClause(new KeyInfoX509Data(cert));
                        signedXml.KeyInfo = keyinfo;
                        // This transform leaves the Signature element out of the digest; that is
                        // required because the signature ends up inside the signed document.
                        XmlDsigEnvelopedSignatureTransform env =
                            new XmlDsigEnvelopedSignatureTransform();
                        reference.AddTransform(env);
                        signedXml.AddReference(reference);
                        signedXml.ComputeSignature();
                        XmlElement xmlDigitalSignature = signedXml.GetXml();
                        // ImportNode brings the signature element into doc so it can be appended
                        // to the root.
                        doc.DocumentElement.AppendChild(doc.ImportNode(xmlDigitalSignature, true));
                        // Save the signed XML document to a file specified
                        // using the passed string.
                        doc.Save(filename);
                        // Written only after a successful save, since any earlier exception jumps
                        // to the catch block.
                        sr.WriteLine("OK");
                    }
                    else
                    {
                        sr.WriteLine("Certifikát nenalezen : "+args[1]) ; 
                    }
                    break;

            }
            
            sr.Close();

        }
        catch (Exception e)
        {
            Console.WriteLine(e.Message);
            if (sr != null)
            {
                sr.WriteLine(e.Message);
                sr.Close();
            }
            // Waits for Enter so the console error stays visible.
            Console.ReadLine();
        }
    }
}
