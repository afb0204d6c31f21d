using System.Security.Cryptography;
using System.Text;

namespace RenbeVio
{
    public class Md5Helper
    {
        //MD5加密，返回小写十六进制
        public static string EncryptWithMD5(string source)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(source));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
