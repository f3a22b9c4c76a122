/*
 * Two ParticleSystem enums with explicit values starting at zero.
 */
namespace UnityEngine
{
    public enum ParticleSystemSimulationSpace
    {
        Local = 0,
        /// <summary>
        /// Explicit numbering keeps World at 1 even if the members are reordered.
        /// </summary>
        World = 1,
        Custom = 2
    }

    public enum ParticleSystemScalingMode
    {
        Hierarchy = 0,
        Local = 1,
        Shape = 2
    }
}
