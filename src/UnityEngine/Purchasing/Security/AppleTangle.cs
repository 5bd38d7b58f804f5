/*
 * Supplies a byte array decoded from an embedded Base64 string. The array is passed, together with
 * a fixed index array and an integer key, to a helper that produces the returned bytes. All three
 * static fields are set once during type initialization, and afterwards only Data reads them.
 */
using UnityEngine;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Convert.FromBase64String runs in the static initializer the first time the type is used.
        /// If the string were not valid Base64 it would throw a FormatException, and the type would
        /// fail to initialize.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("xatNHKymlOO12/Tt6L72yO/z2/0y3ZQqbL4yTHJS2akQMz6adZVKuWv/wDuCrH+d4hUfgGbFq00crKaUzwkAOlybNOSuCswhGoaTBgxe/PyulfSngLt9qmIvn4ng+2iqbNhhalzwVnipz/nBLOT2XaZ3tYgjoGv87ei+9uXv/e//wDuCrH+d4hUfgGZkmGqLLfCw4sR5WROvoxuL03X+HuO122nq+u3ovvbL72nq49tp6u/bgo2CiIqfgoSFy6qen4OEmYKfktoi8pketuU+lLRwGc7oUb5kprbmGpuHjsuojpmfgo2CiIqfgoSFy6qemYqIn4KIjsuYn4qfjoaOhZ+Yxdtg8mI1EqCHHuxAydvpA/PVE7viONbNjMth2IEc5mkkNQBIxBK4gbCPy4qFj8uIjpmfgo2CiIqfgoSFy5uSy4qYmJ6GjpjLioiIjpufioWIjpycxYqbm4eOxYiEhsSKm5uHjoiK3tna39vY3bH85tje29nb0tna39vu6+hp6uTr22nq4elp6urrD3pC4ubt4sFto20c5urq7u7r6Gnq6uu3aerr7eLBbaNtHIiP7urbahnbwe3BbaNtHObq6u7u69uJ2uDb4u3ovuR21hjAosPxIxUlXlLlMrX3PSDW2/rt6L7v4fjhqpubh47LooWIxdrsB5bSaGC4yzjTL1pUcaThgBTAF17RRh/k5et54FrK/cWfPtfmMIn9y4SNy5+Djsufg46Fy4qbm4eCiIrt2+Tt6L72+OrqFO/u2+jq6hTb9t1yp8aTXAZncDcYnHAZnTmc26Qqskzu4pf8q7369Z84XGDI0KxIPoSUqkNzEjohjXfPgPo7SFAP8MEo9I/eyP6g/rL2WH8cHXd1JLtRKrO7ojOddNj/jkqcfyLG6ejq6+pIaerv7fjpvrja+Nv67ei+7+H44aqbm9jdsduJ2uDb4u3ovu/t+Om+uNr4hY/LiISFj4KfgoSFmMuEjcuemI5DN5XJ3iHOPjLkPYA/Sc/I+hxKR/RuaG7wctas3BlCcKtlxz9ae/kziYeOy5ifioWPipmPy5+OmYaYy4rN28/t6L7v4Pj2qpubh47LqI6Zn+PA7eru7uzp6v31g5+fm5jRxMScy6iq22nqydvm7eLBbaNtHObq6upASJp5rLi+KkTEqlgTEAibJg1Ip7mOh4KKhYiOy4SFy5+DgpjLiI6Z22nvUNtp6EhL6Onq6enq6dvm7eL92//t6L7v6Pjmqpubh47LuYSEn351kedPrGCwP/3c2CAv5KYl/4I6VR+YcAU5j+QgkqTfM0nVEpMUgCObh47LuYSEn8uoqtv1/Obb3dvf2YeOy6KFiMXazdvP7ei+7+D49qqbkdtp6p3b5e3ovvbk6uoU7+/o6erE22oo7ePA7eru7uzp6dtqXfFqWFrbswex79lng1hk9jWOmBSMtY5XjGTjX8scIEfHy4SbXdTq22dcqCSfgo2CiIqfjsuJksuKhZLLm4qZnyuI2Jwc0ezHvQAx5MrlMVGY8qRex8uIjpmfgo2CiIqfjsubhIeCiJL0ejD1rLsA7ga1km/GAN1JvKe+B5+DhJmCn5La/dv/7ei+7+j45qqbu0FhPjEPFzvi7Nxbnp7K");private static int[] order = new int[] { 31,58,32,53,25,59,30,55,33,11,19,25,46,16,56,45,40,36,55,56,47,34,58,58,25,51,58,41,29,48,52,36,47,41,47,41,43,54,49,42,56,41,56,51,49,51,46,55,50,52,53,53,54,58,55,56,57,57,58,59,60 };
        private static int key = 235;
        
        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
