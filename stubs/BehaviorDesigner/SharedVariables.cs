// Stand-in for the behaviour-tree library's typed shared variables: each holds one value of its
// type; the float and Vector3 ones are made from such a value by implicit conversion.
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    /// <summary>
    /// Unlike the library, where each shared variable type converts implicitly from its value type,
    /// this stub gives SharedBool no such conversion; among these types only SharedFloat and
    /// SharedVector3 have one here.
    /// </summary>
    public class SharedBool : SharedVariable<bool>
    {
        public SharedBool() : base()
        {
        }

        public SharedBool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedFloat : SharedVariable<float>
    {
        public SharedFloat() : base()
        {
        }

        public SharedFloat(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator SharedFloat(float value) => new() { Value = value };
    }

    public class SharedInt : SharedVariable<int>
    {
        public SharedInt() : base()
        {
        }

        public SharedInt(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedString : SharedVariable<string>
    {
        public SharedString() : base()
        {
        }

        public SharedString(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedGameObject : SharedVariable<GameObject>
    {
        public SharedGameObject() : base()
        {
        }

        public SharedGameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedGameObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<GameObject>>
    {
        public SharedGameObjectList() : base()
        {
        }

        public SharedGameObjectList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedTransform : SharedVariable<Transform>
    {
        public SharedTransform() : base()
        {
        }

        public SharedTransform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedTransformList : SharedVariable<Il2CppSystem.Collections.Generic.List<Transform>>
    {
        public SharedTransformList() : base()
        {
        }

        public SharedTransformList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedVector2 : SharedVariable<Vector2>
    {
        public SharedVector2() : base()
        {
        }

        public SharedVector2(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedVector3 : SharedVariable<Vector3>
    {
        public SharedVector3() : base()
        {
        }

        public SharedVector3(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator SharedVector3(Vector3 value) => new() { Value = value };
    }

    public class SharedQuaternion : SharedVariable<Quaternion>
    {
        public SharedQuaternion() : base()
        {
        }

        public SharedQuaternion(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedColor : SharedVariable<Color>
    {
        public SharedColor() : base()
        {
        }

        public SharedColor(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedRect : SharedVariable<Rect>
    {
        public SharedRect() : base()
        {
        }

        public SharedRect(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedMaterial : SharedVariable<Material>
    {
        public SharedMaterial() : base()
        {
        }

        public SharedMaterial(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedCollider : SharedVariable<Collider>
    {
        public SharedCollider() : base()
        {
        }

        public SharedCollider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedBehaviour : SharedVariable<Behaviour>
    {
        public SharedBehaviour() : base()
        {
        }

        public SharedBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedLayerMask : SharedVariable<LayerMask>
    {
        public SharedLayerMask() : base()
        {
        }

        public SharedLayerMask(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedGenericVariable : SharedVariable<object>
    {
        public SharedGenericVariable() : base()
        {
        }

        public SharedGenericVariable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SharedAnimationCurve : SharedVariable<AnimationCurve>
    {
        public SharedAnimationCurve() : base()
        {
        }

        public SharedAnimationCurve(IntPtr pointer) : base(pointer)
        {
        }
    }
}
