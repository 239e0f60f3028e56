/*
 * Tests the SignXML command-line signer, which takes a base file name and a certificate serial,
 * signs name.isdoc in place and writes its outcome to name.red. The static constructor first puts
 * the test certificate and key into Mono's user store and adds the MY link, so the store is ready
 * before either test. Each test works in its own temporary folder. One test checks the signature
 * appended to the document; the other checks the report for a missing serial, an unknown serial
 * and unreadable XML.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Xml;
using Xunit;

public class SignXMLTests
{
    // SignXML.pfx (password "test") holds a self-signed certificate with serial 1A2B3C4D and its key.
    const string Serial = "1A2B3C4D";

    static SignXMLTests()
    {
        // The README's steps: the certificate and its private key into Mono's store "My",
        // and the link MY -> My that X509Store(StoreLocation.CurrentUser) opens.
        string pfx = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SignXML.pfx");
        // Any nonzero exit fails the type initializer, and with it every test in this class.
        Run("certmgr", "-add -c -p test My \"" + pfx + "\"");
        Run("certmgr", "-importKey -c -p test My \"" + pfx + "\"");
        string certs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "certs");
        // The link is made only when MY is absent, so a repeated run leaves an existing MY alone.
        if (!Directory.Exists(Path.Combine(certs, "MY")))
            Run("ln", "-s My \"" + Path.Combine(certs, "MY") + "\"");
    }

    static void Run(string command, string arguments)
    {
        var start = new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
        using (Process process = Process.Start(start))
        {
            // Standard output is drained before waiting, so a chatty process can't block on a full
            // pipe while WaitForExit waits for it.
            process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
        }
    }

    static string NewName()
    {
        // A new GUID folder per call keeps the tests' faktura files apart. The path has no
        // extension because the test adds .isdoc and .red to it.
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return Path.Combine(folder, "faktura");
    }

    static string Report(string name)
    {
        // Trim drops surrounding whitespace such as a trailing newline.
        return File.ReadAllText(name + ".red").Trim();
    }

    [Fact]
    public void SignsTheIsdocInPlaceAndReportsOk()
    {
        string name = NewName();
        File.WriteAllText(name + ".isdoc", "<Invoice xmlns=\"http://isdoc.cz/namespace/2013\" version=\"6.0.1\">\n  <ID>FV-1</ID>\n</Invoice>\n");

        SignXML.Main(new[] { name, Serial });

        Assert.Equal("OK", Report(name));
        // PreserveWhitespace keeps the newlines and indentation as loaded, so the document checked
        // is the one that was signed.
        var doc = new XmlDocument { PreserveWhitespace = true };
        doc.Load(name + ".isdoc");
        // The signature is expected as the root element's last child.
        var signature = (XmlElement)doc.DocumentElement.LastChild;
        Assert.Equal("Signature", signature.LocalName);
        var signedXml = new SignedXml(doc);
        signedXml.LoadXml(signature);
        // Without arguments, CheckSignature verifies with the key given in the signature's own
        // KeyInfo.
        Assert.True(signedXml.CheckSignature());
    }

    [Fact]
    public void ReportsUsageAndSigningErrors()
    {
        string name = NewName();

        SignXML.Main(new[] { name });
        Assert.Equal("Nesprávný počet parametrů, chybí sériové číslo", Report(name));

        // No certificate in the store has serial 00.
        SignXML.Main(new[] { name, "00" });
        Assert.Equal("Certifikát nenalezen : 00", Report(name));

        // A document that can't be read is reported too; SignXML then waits for a line on the console.
        File.WriteAllText(name + ".isdoc", "not xml");
        // An empty console input ends the wait for a line at once, so the test doesn't hang.
        Console.SetIn(TextReader.Null);
        SignXML.Main(new[] { name, Serial });
        // The expected text is XmlDocument's own message for the same file, so the report must
        // carry the exception message unchanged.
        Assert.Equal(Assert.Throws<XmlException>(() => new XmlDocument().Load(name + ".isdoc")).Message, Report(name));
    }
}
