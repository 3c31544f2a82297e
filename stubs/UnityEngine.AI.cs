// Stand-in for the engine's navigation (UnityEngine.AI): one flat walkable plane at y = 0 in
// area 0, which area mask bit 1 selects.
using System;

namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
        public Vector3 position { get; internal set; }
    }

    public static class NavMesh
    {
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit();
            if ((areaMask & 1) == 0 || Math.Abs(sourcePosition.y) > maxDistance)
                return false;
            hit.position = new Vector3(sourcePosition.x, 0, sourcePosition.z);
            return true;
        }
    }
}
