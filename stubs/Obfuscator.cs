// A stand-in for Obfuscator of Unity's purchasing package. The Tangles hide the store keys from a
// reader on purpose, so it decodes nothing.
namespace UnityEngine.Purchasing.Security
{
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            throw new System.NotSupportedException("The store keys stay hidden: this stand-in decodes nothing.");
        }
    }
}
