/*
 * HashPassword derives 16 bytes with PBKDF2-SHA256 at 10,000 iterations over a new random 16-byte
 * salt and returns base64 of salt then hash. VerifyPassword reads the salt back from the first 16
 * decoded bytes, derives again with the same settings and compares the result with bytes 16 to 31.
 */
using System;
using System.Security.Cryptography;

public class Algo
{
    // JobLogin keeps a password as PBKDF2 over a random salt: salt and hash in one base64 string of
    // 44 characters, within the Password column's 50.
    private const int SaltSize = 16;
    private const int HashSize = 16;
    private const int Iterations = 10000;

    public static string HashPassword(string password)
    {
        using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(password, SaltSize, Iterations, HashAlgorithmName.SHA256))
        {
            byte[] stored = new byte[SaltSize + HashSize];
            kdf.Salt.CopyTo(stored, 0);
            kdf.GetBytes(HashSize).CopyTo(stored, SaltSize);
            return Convert.ToBase64String(stored);
        }
    }

    public static bool VerifyPassword(string password, string stored)
    {
        byte[] bytes = Convert.FromBase64String(stored);
        byte[] salt = new byte[SaltSize];
        Array.Copy(bytes, salt, SaltSize);
        using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(password, salt, Iterations, HashAlgorithmName.SHA256))
        {
            byte[] hash = kdf.GetBytes(HashSize);
            int difference = 0;
            for (int i = 0; i < HashSize; i++)
            {
                // Every byte pair is XORed into one accumulator and tested once at the end, so the
                // loop always runs all 16 bytes.
                difference |= hash[i] ^ bytes[SaltSize + i];
            }
            return difference == 0;
        }
    }
}
