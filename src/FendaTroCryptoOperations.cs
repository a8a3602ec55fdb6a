using System;
using System.Security.Cryptography;

namespace FendaTro
{
    /// <summary>
    /// The chat protocol's encryption: AES-256-CBC with PKCS7 padding over gzip-compressed text.
    /// The key is made for each sign-in and sent, unencrypted, in the sign-in request.
    /// </summary>
    internal class FendaTroCryptoOperations
    {
        private static byte[] clientPrivateKey;

        public static byte[] GenerateIV()
        {
            byte[] initializationVector = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(initializationVector);
            }
            return initializationVector;
        }

        /// <summary>
        /// Makes a new 256-bit key, keeps it for the requests and answers that follow, and returns
        /// it as Base64 for the sign-in request.
        /// </summary>
        public static string GeneratePrivateKey()
        {
            clientPrivateKey = new byte[32];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(clientPrivateKey);
            }
            return Convert.ToBase64String(clientPrivateKey);
        }

        public static byte[] CompressAndEncryptData(string decryptedData, byte[] initializationVector)
        {
            byte[] compressedData = FendaTroUtilityOperations.CompressData(decryptedData);

            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(clientPrivateKey, initializationVector))
            {
                return encryptor.TransformFinalBlock(compressedData, 0, compressedData.Length);
            }
        }

        public static string DecryptAndDecompressData(byte[] encryptedData, byte[] initializationVector)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(clientPrivateKey, initializationVector))
            {
                return FendaTroUtilityOperations.DecompressData(decryptor.TransformFinalBlock(encryptedData, 0, encryptedData.Length));
            }
        }
    }
}
