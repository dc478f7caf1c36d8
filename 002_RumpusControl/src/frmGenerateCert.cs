/*
 * Makes a self-signed RSA certificate for one host name with BouncyCastle and writes the
 * certificate and its private key as PEM text. Load offers a default host name, and Generate
 * refuses an empty one. It then builds a 2048-bit key pair and a certificate valid for about one
 * year, signed with SHA-256 and RSA by its own key. Both files are written before the form closes
 * with DialogResult.OK. toPem turns either the certificate or the private key into PEM text.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace RumpusControl
{
    public partial class frmGenerateCert : Form
    {
        /// <summary>
        /// The certificate and its key are written, PEM, to Rumpus.cert and Rumpus.key in the
        /// Config folder under this path, where frmViewCert reads them.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";
        private Common cLib = new Common();

        public frmGenerateCert()
        {
            InitializeComponent();
        }

        private void frmGenerateCert_Load(object sender, EventArgs e)
        {
            // The External Server Name of the General Settings is offered first.
            textHostName.Text = cLib.getConfigStringValue("DefaultWebHost");
        }

        private void buttonGenerate_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is refused; a name made of spaces passes and goes into the
            // CN.
            if (textHostName.Text == "")
            {
                MessageBox.Show("Please enter the host name that the certificate is for.", "Missing Host Name", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textHostName.Focus();
                return;
            }

            SecureRandom random = new SecureRandom();
            RsaKeyPairGenerator keyGen = new RsaKeyPairGenerator();
            keyGen.Init(new KeyGenerationParameters(random, 2048));
            AsymmetricCipherKeyPair keys = keyGen.GenerateKeyPair();

            // Self-signed: the host name is both subject and issuer, and is also given as the
            // certificate's DNS name.
            X509Name name = new X509Name("CN=" + textHostName.Text);
            X509V3CertificateGenerator certGen = new X509V3CertificateGenerator();
            // A random nonnegative serial below 2^64, so two certificates made here are very
            // unlikely to share one.
            certGen.SetSerialNumber(new BigInteger(64, random));
            certGen.SetIssuerDN(name);
            certGen.SetSubjectDN(name);
            // Starting a day early lets a client whose clock is up to a day behind accept the
            // certificate at once.
            certGen.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            // For example, made at noon on day D, it is valid from noon on D−1 to noon one year
            // after D, about 366 days.
            certGen.SetNotAfter(DateTime.UtcNow.AddYears(1));
            certGen.SetPublicKey(keys.Public);
            // The alternative name is marked non-critical (false).
            certGen.AddExtension(X509Extensions.SubjectAlternativeName, false, new GeneralNames(new GeneralName(GeneralName.DnsName, textHostName.Text)));
            X509Certificate cert = certGen.Generate(new Asn1SignatureFactory("SHA256WithRSA", keys.Private, random));

            // WriteAllText replaces an existing file but does not create the Config folder, which
            // must already exist.
            File.WriteAllText(CONFIG_PATH + "\\Config\\Rumpus.cert", toPem(cert));
            File.WriteAllText(CONFIG_PATH + "\\Config\\Rumpus.key", toPem(keys.Private));
            DialogResult = DialogResult.OK;
            Close();
        }

        private string toPem(object pemObject)
        {
            StringWriter text = new StringWriter();
            PemWriter pem = new PemWriter(text);
            pem.WriteObject(pemObject);
            // Flush so all text the PemWriter has buffered is in the StringWriter before it is
            // read.
            pem.Writer.Flush();
            return text.ToString();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
