/*
 * Exposes a native iOS check to Unity scripts, returning true only when the linked isBBFInstalled
 * function returns 1.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Plugins.iOS
{
    public class GetMyOjbectiveCUnityPlugin : MonoBehaviour
    {
        [DllImport("__Internal")]
        private static extern int isBBFInstalled ();
        public static bool WegotBBFApp()
        {
            return isBBFInstalled() == 1;
        }
    }
}
