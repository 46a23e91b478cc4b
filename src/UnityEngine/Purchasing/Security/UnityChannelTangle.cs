/*
 * IsPopulated is false, so Data always returns null. The empty blob and the single-entry order
 * array never reach the helper.
 */
namespace UnityEngine.Purchasing.Security {
    public class UnityChannelTangle
    {
        public UnityChannelTangle() {}
        private static byte[] data = System.Convert.FromBase64String("");
        private static int[] order = new int[] { 0 };
        private static int key = 51;

        public static readonly bool IsPopulated = false;

        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
