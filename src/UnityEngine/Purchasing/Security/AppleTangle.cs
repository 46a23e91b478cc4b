/*
 * Holds an embedded byte blob, an index array and an integer key, and Data passes all three to a
 * static helper and returns its result. All members are static, so the Base64 text is decoded
 * once, when the class is first used, and each Data call works from that same array.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle() {}
        /// <summary>
        /// The Base64 text becomes raw bytes in the type's static initializer, before any member of
        /// the class is reached.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("ixm5d6/NrJ5MekoxPYpd2phST7myHcip/DNpCB9Yd/MfdvJW87TLRYCCl4bR17WXtJWCh9GAjpeOxfT0/rQGhfK0ioKH0ZmLhYV7gICHhoXt4u3n5fDt6+qkxfHw7Ov27fD9teMLjDCkc08oqKTr9DK7hbQIM8dLLyf1FsPX0UUrq8U3fH9n9EliJ8iStJCCh9GAh5eJxfT06OGk1uvr8KK0oIKH0YCPl5nF9PTo4aTH4fbw5ujhpPfw5erg5fbgpPDh9un3pOWJgo2uAswCc4mFhYGBhIcGhYWE2Av3BeRCn9+NqxY2fMDMdOS8GpFx8O3i7efl8OGk5v2k5er9pPTl9vCCtIuCh9GZl4WFe4CBtIeFhXu0mYKH0ZmKgJKAkK9U7cMQ8o16cO8JXbL7RQPRXSMdPbbGf1xR9Rr6JdZNnfZx2YpR+9sfdqGHPtELydmJdSxY+qaxTqFRXYtS71AmoKeVcyUouaLjpA637nOJBktabyerfdfu3+Dz86rl9PTo4arn6+mr5fT06OHn5au0BUeCjK+ChYGBg4aGtAUyngU3t7LetOa1j7SNgofRgIKXhtHXtZebFV+aw9RvgWna/QCpb7Im08jRaK4CzAJziYWFgYGEtOa1j7SNgofR1uHo7eXq5+Gk6+qk8Ozt96Tn4fY1tNxo3oC2COw3C5la4fd749rhOLQGgD+0BocnJIeGhYaGhYa0iYKNBoWEgo2uAswCc+fggYW0BXa0roL25efw7efhpPfw5fDh6eHq8PeqtKrEInPDyfuM2rSbgofRmaeAnLSS4LGnkc+R3Zk3EHNyGBpL1D5F3NSk6+Kk8OzhpPDs4eqk5fT06O3n5Tpw9x9qVuCLT/3LsFwmun38e+9MgYSHBoWLhLQGhY6GBoWFhGAVLY306OGk1uvr8KTHxbSak4m0srSwtv2k5ff38enh96Tl5+fh9PDl6ufhpMfFtAaFprSJgo2uAswCc4mFhYWM2rQGhZWCh9GZpIAGhYy0BoWAtASQr1TtwxDyjXpw7wmqxCJzw8n78Ozr9u3w/bWStJCCh9GAh5eJxfSDaPm9Bw/XpFe8QDU7HsuO73uveLSVgofRgI6XjsX09OjhpM3q56q1sba1sLS3st6TibextLa0vba1sLT7xSwcfVVO4hig75VUJz9gn65HmzOfORfGoJauQ4uZMskY2udMzwSTzVzyG7eQ4SXzEE2phoeFhIUnBoXB+pvI79QSxQ1A8OaPlAfFA7cOBQ+dDVp9z+hxgy+mtIZsnLp81I1XMb4pcIuKhBaPNaWSqvBRuIlf5pKbAQcBnx25w7N2LR/ECqhQNRSWXPTo4aTH4fbw7eLt5+Xw7evqpMXxROe383O+g6jSb16LpYpePvedyzHdI4GN+JPE0pWa8FczD6e/wydR66ik5+H28O3i7efl8OGk9Ovo7ef9pOXq4KTn4fbw7eLt5+Xw7evqpPTq4KTn6+rg7fDt6+r3pOvipPH34REa/oggww/fUJKzt09Ai8lKkO1VoGZvVTP0W4vBZaNOden8aWMxk5Po4aTN6ueqtaK0oIKH0YCPl5nF9IyvgoWBgYOGhZKa7PDw9Pe+q6vz1C4OUV5geFSNg7M08fGl");
        /// <summary>
        /// These indices go to the helper unchanged, together with the bytes and the key, and
        /// nothing in this class reads them itself.
        /// </summary>
        private static int[] order = new int[] { 22,48,2,28,11,21,24,12,10,42,47,55,39,29,30,58,19,54,56,36,37,47,58,48,38,26,58,34,46,31,37,41,50,37,38,40,41,37,50,47,51,42,47,54,59,50,58,47,48,49,55,57,52,59,55,55,56,59,58,59,60 };
        private static int key = 132;

        /// <summary>
        /// Because this is true, the null guard in Data never fires here, unlike
        /// UnityChannelTangle, where the same flag is false.
        /// </summary>
        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
