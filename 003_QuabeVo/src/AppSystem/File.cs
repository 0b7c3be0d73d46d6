/*
 * Moves user data files between encrypted storage and plain working copies. CopyAndEncryptFiles
 * writes an 8-byte identifier, then a fresh random salt and IV, then the AES-256-CBC ciphertext of
 * the source. CopyAndDecryptFiles reads that layout back, or copies the file unchanged when the
 * identifier is absent. Both get their cipher from CreateAes, which derives the key from the same
 * fixed string and the salt stored in the file's own header. The other helpers hand out temporary
 * file and folder paths and the path of the template database beside the executable.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace QuabeVo.AppSystem
{
    /// <summary>
    /// データファイル・一時ファイルの操作
    /// </summary>
    /// <remarks>
    /// ユーザーのデータファイルは暗号化して保存し、作業中は一時ファイルへ復号化して使う。
    /// 暗号化ファイルの形式: 識別子(8) + ソルト(16) + IV(16) + AES-256-CBC の暗号文。
    /// </remarks>
    public static class File
    {
        /// <summary>暗号化ファイルの識別子</summary>
        private static readonly byte[] EncryptedHeader = Encoding.ASCII.GetBytes("BTRDATA1");

        /// <summary>
        /// Salt length in bytes. The decryptor reads exactly this many bytes after the identifier,
        /// so changing it makes files written earlier unreadable.
        /// </summary>
        private const int SaltLength = 16;
        /// <summary>
        /// PBKDF2 iteration count passed to Rfc2898DeriveBytes. Encryption and decryption must use
        /// the same count, or the derived key differs and decryption fails.
        /// </summary>
        private const int KeyIterations = 10000;

        /// <summary>鍵の元になる文字列</summary>
        private const string KeySource = "QuabeVo.AppSystem.File/UserData";

        /// <summary>
        /// 一時ファイルのパスを取得する（空のファイルを作成して名前を確保する）
        /// </summary>
        public static string GetTempFilePath()
        {
            // Path.GetTempFileName creates a zero-byte file under a unique name, so the caller
            // gets a path to a file that already exists.
            return Path.GetTempFileName();
        }

        /// <summary>
        /// 新しいデータファイルのひな形（プログラムのフォルダ\TempDB\Temp.db）のパスを取得する
        /// </summary>
        public static string GetTempDBFilePath()
        {
            // The template sits in a TempDB folder next to the executable; for example, an
            // executable in folder X gives X\TempDB\Temp.db.
            string appFolder = Path.GetDirectoryName(Application.ExecutablePath);
            return Path.Combine(Path.Combine(appFolder, "TempDB"), "Temp.db");
        }

        /// <summary>
        /// 一時フォルダの下に作った、新しい空のフォルダのパスを取得する
        /// </summary>
        public static string GetRandomTempPath()
        {
            // GetRandomFileName only produces a random name and creates nothing; CreateDirectory
            // then makes the folder, so it exists when returned.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// フォルダのパスの末尾に区切り文字を付ける（ファイル名をそのまま続けられるように）
        /// </summary>
        public static string GetAdjustedFilePath(string dirPath)
        {
            // Either separator counts as already present, so a path ending in / is left as is; an
            // empty string becomes just the separator.
            if (!dirPath.EndsWith("\\") && !dirPath.EndsWith("/"))
            {
                dirPath += Path.DirectorySeparatorChar;
            }
            return dirPath;
        }

        /// <summary>
        /// ファイルを暗号化してコピーする
        /// </summary>
        /// <param name="sourceFilePath">元のファイル（平文）</param>
        /// <param name="destFilePath">暗号化したファイルの保存先</param>
        /// <param name="overwrite">保存先があれば上書きするか</param>
        /// <returns>コピーできたか</returns>
        public static bool CopyAndEncryptFiles(string sourceFilePath, string destFilePath, bool overwrite)
        {
            // Returns false without touching anything when the source is missing, or when the
            // destination exists and overwrite is false. With overwrite true, FileMode.Create
            // truncates an existing destination.
            if (!System.IO.File.Exists(sourceFilePath) || (!overwrite && System.IO.File.Exists(destFilePath)))
            {
                return false;
            }

            // A new random salt for every file means the same source encrypted twice gets
            // different keys and different ciphertext.
            byte[] salt = new byte[SaltLength];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
            }

            using (Aes aes = CreateAes(salt))
            {
                // The IV is generated here and stored in the header after the salt, so decryption
                // can restore it.
                aes.GenerateIV();
                // FileShare.ReadWrite lets the source be read while another handle still has it
                // open for writing.
                using (FileStream source = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (FileStream dest = new FileStream(destFilePath, FileMode.Create, FileAccess.Write))
                {
                    // The header order is identifier, salt, IV, and CopyAndDecryptFiles reads the
                    // fields back in exactly this order.
                    dest.Write(EncryptedHeader, 0, EncryptedHeader.Length);
                    dest.Write(salt, 0, salt.Length);
                    dest.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream crypto = new CryptoStream(dest, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        // Disposing the CryptoStream at the end of this block writes the final
                        // PKCS7-padded block.
                        source.CopyTo(crypto);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 暗号化されたファイルを復号化してコピーする（暗号化されていないファイルはそのままコピーする）
        /// </summary>
        /// <param name="sourceFilePath">暗号化されたファイル</param>
        /// <param name="destFilePath">復号化したファイルの保存先</param>
        /// <param name="overwrite">保存先があれば上書きするか</param>
        /// <returns>コピーできたか</returns>
        /// <exception cref="NotOpenDataFileException">データファイルとして復号化できない時</exception>
        public static bool CopyAndDecryptFiles(string sourceFilePath, string destFilePath, bool overwrite)
        {
            if (!System.IO.File.Exists(sourceFilePath) || (!overwrite && System.IO.File.Exists(destFilePath)))
            {
                return false;
            }

            using (FileStream source = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                byte[] header = new byte[EncryptedHeader.Length];
                int headerLength = ReadFully(source, header);
                // A file shorter than 8 bytes, or one whose first 8 bytes differ from the
                // identifier, is treated as plain.
                bool encrypted = headerLength == header.Length && IsSameBytes(header, EncryptedHeader);
                if (!encrypted)
                {
                    // 暗号化されていないファイル（ひな形のデータベースなど）
                    source.Position = 0;
                    // The position was rewound to 0 above, so the bytes read as a header are
                    // included in this byte-for-byte copy.
                    using (FileStream dest = new FileStream(destFilePath, FileMode.Create, FileAccess.Write))
                    {
                        source.CopyTo(dest);
                    }
                    return true;
                }

                byte[] salt = new byte[SaltLength];
                // The IV is 16 bytes, the AES block size. Its length also serves as the block size
                // in the ciphertext length check below.
                byte[] iv = new byte[16];
                // (a cut-short file is no whole number of cipher blocks: Mono's CryptoStream throws no CryptographicException for it)
                if (ReadFully(source, salt) != salt.Length || ReadFully(source, iv) != iv.Length || (source.Length - source.Position) % iv.Length != 0)
                {
                    // Example: a 100-byte file leaves 100 − 8 − 16 − 16 = 60 ciphertext bytes, and
                    // 60 % 16 = 12, so it is rejected here before any decryption.
                    throw new NotOpenDataFileException("データファイルが壊れているため開くことができません。", null);
                }

                try
                {
                    // The key is rebuilt from the salt read from this file, using the same string
                    // and iteration count as encryption.
                    using (Aes aes = CreateAes(salt))
                    {
                        aes.IV = iv;
                        using (FileStream dest = new FileStream(destFilePath, FileMode.Create, FileAccess.Write))
                        using (CryptoStream crypto = new CryptoStream(source, aes.CreateDecryptor(), CryptoStreamMode.Read))
                        {
                            // A wrong key or a damaged last block surfaces as a
                            // CryptographicException from padding removal. By then the destination
                            // file may already hold partial output.
                            crypto.CopyTo(dest);
                        }
                    }
                }
                catch (CryptographicException e)
                {
                    // Both damage cases give the same message, and this one keeps the
                    // cryptographic exception as the inner exception.
                    throw new NotOpenDataFileException("データファイルが壊れているため開くことができません。", e);
                }
            }
            return true;
        }

        private static Aes CreateAes(byte[] salt)
        {
            // These settings are fixed so that the encrypt and decrypt paths agree: a 256-bit key,
            // CBC chaining and PKCS7 padding.
            Aes aes = Aes.Create();
            aes.KeySize = 256;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(KeySource, salt, KeyIterations))
            {
                // 32 bytes is 256 bits, matching KeySize. The caller owns the returned Aes and
                // disposes it.
                aes.Key = derive.GetBytes(32);
            }
            return aes;
        }

        /// <summary>
        /// Loops because Stream.Read may return fewer bytes than requested. The result is less than
        /// buffer.Length only when the stream ends first.
        /// </summary>
        private static int ReadFully(Stream stream, byte[] buffer)
        {
            int total = 0;
            while (total < buffer.Length)
            {
                int read = stream.Read(buffer, total, buffer.Length - total);
                // Read returns 0 at the end of the stream, so a short file stops the loop here.
                if (read <= 0)
                {
                    break;
                }
                total += read;
            }
            return total;
        }

        /// <summary>
        /// Compares byte by byte and returns at the first difference; it is used to check the
        /// 8-byte identifier.
        /// </summary>
        private static bool IsSameBytes(byte[] a, byte[] b)
        {
            if (a.Length != b.Length)
            {
                return false;
            }
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                {
                    return false;
                }
            }
            return true;
        }
    }
}
