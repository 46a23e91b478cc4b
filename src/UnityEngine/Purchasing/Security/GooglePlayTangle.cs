/*
 * Keeps an embedded byte blob, an index array and a key, and Data hands all three to the shared
 * static helper. The bytes are decoded from Base64 once, at type initialization.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle() {}
        private static byte[] data = System.Convert.FromBase64String("UIQ9pNTYt2UGhT1ik+9S0QbVqDj6+wWyXJKkw2eM8nhVKzhK0A6Q+KJQTwnG1Mhxpos3pn3rM1WIBBJ5q1fIfSCbOwymzmSnJ2x/rYZhH4J953IbIeUWcaF2ATonDlW6mgjfuZ2jAZ9hAjhBukO6C+i5mXkHwQQVGBFmyKD/uNwVTeQKYqvmf2CbMQ0eoqUjO+w+ZWUSDg/YXkPwW3g2sOxvYW5e7G9kbOxvb27oExJP2BtUl21bICdWr6nSRi6IVzK8V90SFIKw9aSE8DM9Gafusvwnw8/0zxnRT17sb0xeY2hnROgm6Jljb29va25t3Mb43v8FzPmUKxa3+2ZpqjBpMXy4d4wV7NahTS4cBUtyBTGP/26BIzJLZZOQ3uv9E2xtb25v");
        private static int[] order = new int[] { 4,2,10,9,12,6,8,8,10,13,10,12,13,13,14 };
        private static int key = 110;

        /// <summary>
        /// Unlike the other two classes, there is no populated flag here, so every call reaches the
        /// helper.
        /// </summary>
        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
