/*
 * Builds the MySQL connection string from the application settings and decrypts the stored
 * database password on each read of Conn. Encrypt and Decrypt are inverses because both get their
 * AES-CBC cipher from CreateAes, which derives the key from a passphrase and salt. A setting
 * encrypted with one set of arguments is readable only with the same set. GetMd5 returns a
 * lowercase hex digest. AddLogs opens its own connection through Conn to append one row to the
 * logs table.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using MySql.Data.MySqlClient;

namespace GosZakupki
{
    /// <summary>
    /// Подключение к базе данных, шифрование настроек и журнал действий пользователей.
    /// </summary>
    public static class Connection
    {
        /// <summary>
        /// Строка подключения из настроек Db*; пароль хранится зашифрованным, как его пишет FormAutorisSettings.
        /// </summary>
        public static string Conn
        {
            // The builder runs on every read, so a changed Db* setting takes effect on the next
            // connection without a restart.
            get
            {
                var s = Properties.Settings.Default;
                // The passphrase, salt, hash name, iteration count, IV and key size must match the
                // ones used when the setting was encrypted. With any mismatch Decrypt gives an
                // exception or unreadable text instead of the password.
                string password = s.DbPasswordUser == "" ? "" :
                    Decrypt(s.DbPasswordUser, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER__", 256);
                // Convert.ToUInt32 throws on a non-numeric DbPort, so reading Conn fails before
                // any connection is attempted.
                var builder = new MySqlConnectionStringBuilder
                {
                    Server = s.DbIP,
                    Port = Convert.ToUInt32(s.DbPort),
                    Database = s.DbName,
                    UserID = s.DbNameUser,
                    Password = password,
                    CharacterSet = "utf8mb4",
                    SslMode = MySqlSslMode.Disabled,
                    AllowUserVariables = true
                };
                return builder.ConnectionString;
            }
        }

        public static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm,
            int passwordIterations, string initVector, int keySize)
        {
            // Both the cipher and the output buffer are disposed when the method returns.
            using (var aes = CreateAes(passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            using (var memory = new MemoryStream())
            {
                // The CryptoStream must be disposed before the buffer is read, because disposing
                // it writes the final padded block. Reading memory inside this block would lose
                // the last 16 bytes.
                using (var crypto = new CryptoStream(memory, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] plain = Encoding.UTF8.GetBytes(plainText);
                    crypto.Write(plain, 0, plain.Length);
                }
                // ToArray still works after the CryptoStream has closed the MemoryStream. Base64
                // keeps the ciphertext storable as a settings string.
                return Convert.ToBase64String(memory.ToArray());
            }
        }

        public static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm,
            int passwordIterations, string initVector, int keySize)
        {
            // FromBase64String throws FormatException on text that is not Base64, before any
            // decryption starts.
            using (var aes = CreateAes(passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            using (var memory = new MemoryStream(Convert.FromBase64String(cipherText)))
            using (var crypto = new CryptoStream(memory, aes.CreateDecryptor(), CryptoStreamMode.Read))
            using (var reader = new StreamReader(crypto, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        // Ключ выводится из парольной фразы и соли, вектор инициализации берётся как есть (16 байт).
        private static Aes CreateAes(string passPhrase, string saltValue, string hashAlgorithm,
            int passwordIterations, string initVector, int keySize)
        {
            // The same passphrase, salt, hash name and iteration count always produce the same
            // byte sequence, and that lets Decrypt rebuild the key Encrypt used.
            var key = new PasswordDeriveBytes(passPhrase, Encoding.ASCII.GetBytes(saltValue), hashAlgorithm, passwordIterations);
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            // The key size is given in bits. For example, 256 / 8 = 32 bytes are taken from the
            // derived stream, which gives AES-256.
            aes.Key = key.GetBytes(keySize / 8);
            // The Aes IV setter throws CryptographicException unless the ASCII bytes are exactly
            // one 16-byte block long.
            aes.IV = Encoding.ASCII.GetBytes(initVector);
            return aes;
        }

        /// <summary>
        /// MD5 строки в нижнем регистре, как MD5() в MariaDB.
        /// </summary>
        public static string GetMd5(string s)
        {
            using (var md5 = MD5.Create())
            {
                // A null string is hashed as "" instead of throwing.
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(s ?? ""));
                var sb = new StringBuilder();
                // "x2" writes two lowercase hex digits per byte. For example, 0x0A becomes "0a",
                // so the 16-byte digest becomes 32 characters.
                foreach (var b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        /// <summary>
        /// Запись действия пользователя в журнал logs. Отдел передаётся то id, то названием.
        /// </summary>
        public static void AddLogs(string user, string department, string text)
        {
            // Every failure, whether in opening, preparing or inserting, is only written to
            // Logger, so callers always continue to their next step.
            try
            {
                using (var conn = new MySqlConnection(Conn))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    cmd.CommandText = "INSERT INTO logs (user, department, text, date) VALUES (@user, @department, @text, @date)";
                    // Null arguments are stored as empty strings, so the insert never receives a
                    // null parameter from here.
                    cmd.Parameters.AddWithValue("@user", user ?? "");
                    cmd.Parameters.AddWithValue("@department", department ?? "");
                    cmd.Parameters.AddWithValue("@text", text ?? "");
                    // The timestamp is the client machine's local time, not the database server's
                    // time.
                    cmd.Parameters.AddWithValue("@date", DateTime.Now);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Не удалось записать журнал действий: " + ex.Message);
            }
        }
    }
}
