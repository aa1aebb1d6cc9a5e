/*
 * Shared helpers for the GosZakupki forms. The small classes each wrap a `response` list of items.
 * Logger exposes one log4net logger. MyStatic converts between streams, strings and files, cuts a
 * signature out of a document, picks Russian noun forms for counts, and saves XML. It also moves
 * files over FTP using settings decrypted on each call, and keeps a financing list in memory that
 * is loaded from and saved back to application settings. MyXmlAccess reads tag values from XML
 * files, replaces text in files, and posts a document with its signature as multipart form data,
 * showing a message box on failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using MySql.Data.MySqlClient;
using log4net;
using log4net.Config;
using System.Net;
using System.Net.Http;
using RestSharp;
using System.Text.Json;
using FluentFTP;

namespace GosZakupki
{
    /// <summary>
    /// Element of RootPr.response; count is a number here, while MyArray.quantity is a string.
    /// </summary>
    public class MyArrayPr
    {
        public string name { get; set; }
        public string units { get; set; }
        public double count { get; set; }
    }

    /// <summary>
    /// Holds the list in its single response property; RootPrice and Root have the same shape for
    /// their element types.
    /// </summary>
    public class RootPr
    {
        public List<MyArrayPr> response { get; set; }
    }

    public class MyArrayPrice
    {
        public int id { get; set; }
        public string name { get; set; }
        public string path { get; set; }
    }

    public class RootPrice
    {
        public List<MyArrayPrice> response { get; set; }
    }

    public class MyArray
    {
        public string name { get; set; }
        public string units { get; set; }
        public string quantity { get; set; }
    }

    public class Root
    {
        public List<MyArray> response { get; set; }
    }

    /// <summary>
    /// InitLogger reads log4net settings from the application configuration file, so it must run
    /// before messages logged through Log are written as configured.
    /// </summary>
    public static class Logger
    {
        private static readonly ILog log = LogManager.GetLogger("LOGGER");

        public static ILog Log { get { return log; } }

        public static void InitLogger()
        {
            XmlConfigurator.Configure();
        }
    }

    public static class MyStatic
    {
        public static bool UseTSP = true;

        /// <summary>
        /// Shared by LoadOtkazList, AddNewItemOtkazList and SaveOtkazList; changes stay in memory
        /// until SaveOtkazList runs.
        /// </summary>
        public static List<string> financingList = new List<string>();

        /// <summary>
        /// Writes s in StreamWriter's default UTF-8 and flushes so the bytes reach the
        /// MemoryStream. It then rewinds to 0 so the caller reads from the start; without the
        /// rewind a read would return nothing.
        /// </summary>
        public static Stream GenerateStreamFromString(string s)
        {
            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }
        /// <summary>
        /// Reads from the stream's current position to the end. Closing the reader also closes the
        /// passed stream, so the caller cannot read it again.
        /// </summary>
        public static string GenerateStringFromStream(Stream stream)
        {
            var reader = new StreamReader(stream);
            var result = reader.ReadToEnd();
            reader.Close();
            return result;
        }

        /// <summary>
        /// A null or empty path gives null instead of an exception; otherwise the whole file is
        /// loaded into memory, so the returned stream does not hold the file open.
        /// </summary>
        public static Stream GetStreamFromFile(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            var bytes = File.ReadAllBytes(path);
            return new MemoryStream(bytes);
        }

        /// <summary>
        /// Copies from the stream's current position, and FileMode.Create overwrites an existing
        /// file; a stream that was just written must be rewound first or nothing is copied.
        /// </summary>
        public static void SaveStreamToFile(Stream stream, string path)
        {
            using (var file = new FileStream(path, FileMode.Create))
            {
                stream.CopyTo(file);
            }
        }

        /// <summary>
        /// A null or empty path and any read failure both yield "", so callers cannot tell a
        /// missing file from an empty one.
        /// </summary>
        public static string GetStringFromFile(string path)
        {
            if (string.IsNullOrEmpty(path)) return "";
            try
            {
                return File.ReadAllText(path);
            }
            catch
            {
                return "";
            }            
        }
        //Костылик)
        public static string GetSignaturesFromStream(Stream stream)
        {
            // Returns the text between the first opening and first closing signaturesxml tags.
            // Example: "a<signaturesxml>XYZ</signaturesxml>" gives start 1, plus the tag length 15
            // makes 16; end is 19, so Substring(16, 3) is "XYZ". The stream is closed by the read.
            string doc = GenerateStringFromStream(stream);
            string tagSignature = "<signaturesxml>";
            string tagSignature2 = "</signaturesxml>";
            // IndexOf returns -1 when a tag is absent; the tag length is added only after that
            // test, so a missing opening or closing tag gives "".
            int start = doc.IndexOf(tagSignature);
            int end = doc.IndexOf(tagSignature2);
            if (start == -1 || end == -1) return "";
            start += tagSignature.Length;
            string signature = doc.Substring(start, end - start);
            return signature;
        }

        public static string GetFileParam()
        {
            // The path is relative, so it resolves against the current working directory.
            string path = Path.Combine("Заявки", "param.xml");
            if (!File.Exists(path)) return "";
            else
                return GetStringFromFile(path);
        }

        /// <summary>
        /// Picks the Russian noun form for a count. Example: 112 becomes 12, in 11–19, so plural;
        /// 21 ends in 1, nominativ; 104 ends in 4, genetiv. A negative number keeps its sign under
        /// %, so it falls to plural.
        /// </summary>
        public static string GetDeclension(int number, string nominativ, string genetiv, string plural)
        {
            number = number % 100;
            if (number >= 11 && number <= 19)
            {
                return plural;
            }
            int i = number % 10;
            switch (i)
            {
                case (1): return nominativ;
                case (2):
                case (3):
                case (4): return genetiv;
                default: return plural;
            }
        }

        /// <summary>
        /// Записать Файл XML, указанного в xmlDocument, в файл указанный в pathFile
        /// </summary>
        /// <param name="xmlDocument">XML документ для записи</param>
        /// <param name="pathFile">Имя файла для записи XML</param>
        public static bool SaveFileXml(XmlDocument xmlDocument, string pathFile)
        {
            try
            {
                // UTF8Encoding(false) writes UTF-8 without a byte order mark; any exception, such
                // as an unwritable path, returns false.
                XmlTextWriter Writer = new XmlTextWriter(pathFile, new System.Text.UTF8Encoding(false));
                xmlDocument.WriteTo(Writer);
                Writer.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool UploadToFtp(string fileName, string fileNameFtp)
        {
            // Server, login and password are kept encrypted in settings and decrypted on every
            // call. Each operation builds its own client with a 60-second connect timeout.
            var ftpClient = new FtpClient(Connection.Decrypt(Properties.Settings.Default.ServerFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256))
            {
                Credentials = new NetworkCredential(Connection.Decrypt(Properties.Settings.Default.LoginFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256),
                    Connection.Decrypt(Properties.Settings.Default.PasswordFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256)
                ),
                Port = Properties.Settings.Default.PortFTP,
                ConnectTimeout = 60000
            };
            try
            {
                ftpClient.Connect();
                // Overwrite replaces an existing remote file, and the last argument makes
                // FluentFTP create missing remote folders.
                ftpClient.UploadFile(fileName, fileNameFtp, FtpRemoteExists.Overwrite, true);
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Возникла ошибка при добавлении файла в БД: " + ex.Message);
                return false;
            }
            finally
            {
                // Disconnect only when connected, so a failed Connect does not raise a second
                // exception from finally.
                if (ftpClient.IsConnected)
                    ftpClient.Disconnect();
            }
        }

        public static bool DownloadFromFtp(string fileName, string fileNameFtp)
        {
            var ftpClient = new FtpClient(Connection.Decrypt(Properties.Settings.Default.ServerFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256))
            {
                Credentials = new NetworkCredential(Connection.Decrypt(Properties.Settings.Default.LoginFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256),
                    Connection.Decrypt(Properties.Settings.Default.PasswordFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256)
                ),
                Port = Properties.Settings.Default.PortFTP,
                ConnectTimeout = 60000
            };
            try
            {
                ftpClient.Connect();
                // In FluentFTP's DownloadFile the local path comes first and the remote path
                // second; handling of an existing local file is the enum's default value.
                ftpClient.DownloadFile(fileName, fileNameFtp, default(FtpLocalExists));
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Возникла ошибка при добавлении файла в БД: " + ex.Message);
                return false;
            }
            finally
            {
                if (ftpClient.IsConnected)
                    ftpClient.Disconnect();
            }
        }

        public static bool ExistFileFtp(string fileNameFtp)
        {
            var ftpClient = new FtpClient(Connection.Decrypt(Properties.Settings.Default.ServerFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256))
            {
                Credentials = new NetworkCredential(Connection.Decrypt(Properties.Settings.Default.LoginFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256),
                    Connection.Decrypt(Properties.Settings.Default.PasswordFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256)
                ),
                Port = Properties.Settings.Default.PortFTP,
                ConnectTimeout = 60000
            };
            try
            {
                ftpClient.Connect();
                // Connection or lookup failures are logged and return false, the same result as a
                // file that does not exist.
                return ftpClient.FileExists(fileNameFtp);
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Возникла ошибка при добавлении файла в БД: " + ex.Message);
                return false;
            }
            finally
            {
                if (ftpClient.IsConnected)
                    ftpClient.Disconnect();
            }
        }

        public static void LoadOtkazList()
        {
            // Replaces financingList with the stored values; if the setting is null, the current
            // list is kept.
            System.Collections.Specialized.StringCollection Otkaz = Properties.Settings.Default.source_financingList;
            if (Otkaz != null)
            financingList = Otkaz.Cast<string>().ToList();
        }

        public static void SaveOtkazList()
        {

            // Builds a fresh collection from the list and calls Save so the values outlast a
            // restart.
            System.Collections.Specialized.StringCollection Otkaz = new System.Collections.Specialized.StringCollection();
            Otkaz.AddRange(financingList.ToArray());
            Properties.Settings.Default.source_financingList = Otkaz;

            Properties.Settings.Default.Save();

        }

        public static void AddNewItemOtkazList(string item)
        {
            // Duplicates are skipped by exact, case-sensitive comparison.
            if (!financingList.Contains(item))
            financingList.Add(item);
        }
    }

    public static class MyXmlAccess
    {

        /// <summary>
        /// Возвращает значение тега узла XML
        /// </summary>
        /// <param name="fileNamePath"> Путь к XML документу</param>
        /// <param name="tagName"> Искомый тег</param>
        /// <param name="index"> Номер тега по порядку (если необходимо)</param>
        public static string xml_doc(string fileNamePath, string tagName, int index = 0)
        {
            try
            {
                // Loads the file on every call and takes the element at position index among those
                // with this tag, in document order. A missing tag or out-of-range index gives a
                // null node, so reading InnerXml throws and the catch shows a message box and
                // returns "". InnerXml includes the markup of any child elements.
                XmlDocument doc = new XmlDocument();
                doc.Load(fileNamePath);
                XmlNode nd = doc.GetElementsByTagName(tagName)[index];
                string str = nd.InnerXml;
                if (str == null) return "";
                return str;
            }
            catch
            {
                MessageBox.Show("Возникла ошибка XML: \n" +
                    "Не удалось получить данные из документа с тегом: " +
                    tagName, "Ошибка добавления работы с XML",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return "";
            }

        }

        /// <summary>
        /// заменяет старое значение на новое в указанном файле
        /// </summary>
        public static void DocRepl(string oldVal, string newVal, string path)
        {
            // Reads the whole file, replaces every occurrence of oldVal, then rewrites the file
            // with StreamWriter's UTF-8. The reader is closed first because the writer opens the
            // same path. A null or empty oldVal makes Replace throw, which ends in the message
            // box.
            try
            {
                using StreamReader objReader = new StreamReader(path);
                string strLine;
                strLine = objReader.ReadToEnd();
                strLine = strLine.Replace(oldVal, newVal);
                objReader.Close();
                StreamWriter objWriter = new StreamWriter(path);
                objWriter.Write(strLine);
                objWriter.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка в работе с документом: \n" +
                    ex, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Posts params and signature as text fields and the file bytes as the part document named
        /// Уведомление.xml. RestSharp returns network and HTTP errors in the response rather than
        /// throwing, so Content may be empty. Null with a message box means something threw, for
        /// example a missing file.
        /// </summary>
        public static string Post(string url, string _params, string signature, string file)
        {
            try
            {
                var client = new RestClient(url);
                var request = new RestRequest(Method.POST);
                request.AddHeader("content-type", "multipart/form-data");
                request.AddParameter("params", _params);
                request.AddParameter("signature", signature);
                request.AddFile("document", File.ReadAllBytes(file), "Уведомление.xml", "text/xml");
                IRestResponse response = client.Execute(request);
                return response.Content;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка при отправке документа: \n" +
                    ex, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Same request as the string overload, but the signature is read from the stream's current
        /// position, and that read closes the stream.
        /// </summary>
        public static string Post(string url, string _params, Stream  signature, string file)
        {
            try
            {
                var client = new RestClient(url);
                var request = new RestRequest(Method.POST);
                request.AddHeader("content-type", "multipart/form-data");
                request.AddParameter("params", _params);
                request.AddParameter("signature", MyStatic.GenerateStringFromStream(signature));
                request.AddFile("document", File.ReadAllBytes(file), "Уведомление.xml", "text/xml");
                IRestResponse response = client.Execute(request);
                return response.Content;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка при отправке документа: \n" +
                    ex, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
