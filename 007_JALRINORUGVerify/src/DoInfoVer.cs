/*
 * Loads the Info attributes of YXVerifyNet.xml, found in the application folder, into one shared
 * instance and uses them to show a message a limited number of times. GetDoInfoVer creates the
 * instance and calls Read. ShowMes displays the message while Index is below Num, then calls Write
 * to store Index + 1 in the file. ClearDoInfoVer drops the instance, so the next GetDoInfoVer
 * reads the file again.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace JALRINOR.UGVerify
{
    internal class DoInfoVer
    {
        public string DngVersions { get; private set; }
        public string DngMaxVersions { get; private set; }
        public string Dng { get; private set; }
        public Double NetVersions { get; private set; }
        public Boolean IsReadSucceed { get; private set; }
     
        private DoInfoVer()
        {
            _xmlPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "YXVerifyNet.xml";
        }

        private bool Read()
        {
            try
            {
                if (System.IO.File.Exists(_xmlPath))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(_xmlPath);
                    XmlNode xn1 = doc.SelectSingleNode("config//Info");
                    XmlAttributeCollection collection = xn1?.Attributes;

                    // MesDng and NetVersions are required. If the Info node or either attribute is
                    // missing, this line throws, the catch shows the exception and Read returns
                    // false.
                    string mesDng = collection["MesDng"].Value;
                    string netVersions = collection["NetVersions"].Value;
                    string mes = collection["Mes"]?.Value;
                    string index = collection["Index"]?.Value;
                    string num = collection["Num"]?.Value;
                    string dngVersions = collection["DngVersions"]?.Value;
                    string dngMaxVersions = collection["DngMaxVersions"]?.Value;
                  
                    // The file writes the version with a decimal point, whatever the culture.
                    NetVersions = Double.Parse(netVersions, System.Globalization.CultureInfo.InvariantCulture);
                    // These properties are set before Index and Num are parsed, so a non-numeric
                    // Index or Num leaves them filled while IsReadSucceed stays false.
                    Dng = mesDng;
                    DngVersions = dngVersions;
                    DngMaxVersions = dngMaxVersions;
                  

                    // Unless Index and Num are both present and Mes differs from the Num text,
                    // _Mes stays null and ShowMes shows nothing.
                    if ((mes != num) && (index != null) && (num != null))
                    {
                        _Mes = mes;
                        _Index = Int32.Parse(index);
                        _Num = Int32.Parse(num);
                    }
                    IsReadSucceed = true;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;
            }

        }

        /// <summary>
        /// Stores the loaded _Index plus one. The in-memory _Index is not changed, so the new count
        /// only takes effect after the file is read again. Any failure, such as a missing Index
        /// attribute, is ignored.
        /// </summary>
        private void Write()
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(_xmlPath);
                XmlNode xn1 = doc.SelectSingleNode("config//Info");
                XmlAttributeCollection collection = xn1?.Attributes;
                collection["Index"].Value = (_Index + 1) + string.Empty;
                doc.Save(_xmlPath);
            }
            catch (Exception)
            {
            }
        }

        public void ShowMes()
        {
            try
            {
                // With Index 2 and Num 3, the message shows and the file gets Index 3. After the
                // file is reread, 3 < 3 fails and the message no longer shows.
                if (IsReadSucceed && (_Mes != null) && (_Index < _Num))
                {
                    MessageBox.Show(_Mes + string.Empty);
                    Write();
                }
            }
            catch (Exception)
            {
            }
        }
        private string _Mes;
        private int _Num;
        private int _Index;
        private string _xmlPath;

        private static DoInfoVer _info;

        internal static DoInfoVer GetDoInfoVer()
        {
            if (_info == null)
            {
                _info = new DoInfoVer();
                _info.Read();
            }
            return _info;
        }
        internal static void ClearDoInfoVer()
        {
            _info = null;
        }
    }
}
