/*
 * Mirrors a Rewired enum that declares no named members.
 */
namespace Rewired
{
    public enum ControllerTemplateElementSourceType
    {
    }
}
