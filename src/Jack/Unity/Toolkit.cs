using UnityEngine;

namespace Jack.Unity
{
    /// <summary>
    /// Starts the toolkit for the engine: its Awake marks the toolkit initialized and wraps the
    /// human figures already in the scene. Humans can be created only after it.
    /// </summary>
    public class Toolkit : MonoBehaviour
    {
        /// <summary>
        /// Whether humans get a mesh collider.
        /// </summary>
        public static bool enableColliders = true;

        private static bool initialized = false;

        public static bool IsInitialized()
        {
            return initialized;
        }

        void Awake()
        {
            initialized = true;
            Human.CreateHumansFromScene();
        }
    }
}
