// Stand-in for Unity's engine, which is not rebuilt here: it holds only what src/ names, so that
// the game's tables compile and run outside the engine.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class Random
    {
    }
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.UI
{
}
