namespace 即时搜索
{
    using System;
    using System.Security.Cryptography;
    using System.Text;

    public class reg
    {
        public string EnText(string Text, string sKey)
        {
            byte[] b = Encoding.UTF8.GetBytes(Text);
            b = this.Des(sKey).CreateEncryptor().TransformFinalBlock(b, 0, b.Length);
            return BitConverter.ToString(b).Replace("-", string.Empty);
        }

        public string DeText(string Text, string sKey)
        {
            byte[] b = new byte[Text.Length / 2];
            for (int i = 0; i < b.Length; i++)
            {
                b[i] = Convert.ToByte(Text.Substring(i * 2, 2), 16);
            }
            b = this.Des(sKey).CreateDecryptor().TransformFinalBlock(b, 0, b.Length);
            return Encoding.UTF8.GetString(b);
        }

        public string transform(string Text, string sKey)
        {
            byte[] b = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(Text + sKey));
            return BitConverter.ToString(b).Replace("-", string.Empty);
        }

        private DES Des(string sKey)
        {
            byte[] h = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(sKey));
            DES des = DES.Create();
            des.Key = new byte[] { h[0], h[1], h[2], h[3], h[4], h[5], h[6], h[7] };
            des.IV = new byte[] { h[8], h[9], h[10], h[11], h[12], h[13], h[14], h[15] };
            return des;
        }
    }
}
