/// <summary>
/// Delegate types for JNI callbacks: each takes the JNI environment and a class or object handle,
/// then the call's arguments; two serve the engine interface callbacks.
/// </summary>
internal delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
internal delegate nint _JniMarshal_PPLFFFFFFFF_L (nint jnienv, nint klass, nint p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
