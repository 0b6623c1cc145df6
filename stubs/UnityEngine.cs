// Stand-in for the Unity engine, which no registry serves: only the parts of UnityEngine that the
// AOT stubs in src/ name, so that the project's code builds and runs here. This is not Unity.

namespace UnityEngine
{
    /// <summary>
    /// Base class of every object the engine manages. The stubs reach its operators through
    /// the types that inherit them.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// Two references are equal when they are the same object, or both null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        /// <summary>
        /// The negation of ==.
        /// </summary>
        public static bool operator !=(Object x, Object y) => !(x == y);

        /// <summary>
        /// Whether the object is there, that is not equal to null.
        /// </summary>
        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => base.Equals(other);

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// Base class of the game's scripts.
    /// </summary>
    public class MonoBehaviour : Object
    {
    }

    /// <summary>
    /// An engine asset that the stubs cast to.
    /// </summary>
    public class Material : Object
    {
    }
}

namespace UnityEngine.Scripting
{
    using System;

    /// <summary>
    /// Marks a class or method that managed code stripping must keep.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class PreserveAttribute : Attribute
    {
    }
}

// Namespaces that using lines in src/ name, and from which the stubs use nothing.
namespace TMPro { }
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Animations { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Scripting.APIUpdating { }
