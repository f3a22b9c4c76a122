// One short call into each interop part in the build. Where a part calls the engine, the example
// gives the runtime stand-in the engine's body for that method first.
namespace Interop
{
    public static class Program
    {
        public static void Main()
        {
            EngineModules.Run();
            PhysicsModule.Run();
            Physics2DModule.Run();
            AccessControl.Run();
            SystemLibrary.Run();
            RewiredExample.Run();
            DeviceSetupNativesExample.Run();
            Tilemaps.Run();
            ParticleSystems.Run();
        }
    }
}
