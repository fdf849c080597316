// A plain stand-in for the engine's input system: actions that no device drives.
namespace UnityEngine.InputSystem
{
    public sealed class InputAction { }

    public class InputActionReference : ScriptableObject
    {
        internal InputAction action;

        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }
}
