using System;
using System.Collections.Generic;
using Assets.SELDEREX.Scripts;
using Il2CppOculus.VR;
using SELDEREX.OpenVR;
using SELDEREXSimpleJSON;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Children = SELDEREXSimpleJSON.JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique;
using DeepChildren = SELDEREXSimpleJSON.JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique;
using Base = SELDEREXInput.SELDEREXControllerBase;
using ScriptRecord = Assets.SELDEREX.Scripts.Record;

public unsafe class SelderexTests
{
    /// <summary>
    /// Finds the method of T's class that has this metadata token.
    /// </summary>
    private static IntPtr M<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// The offset is measured from the start of the object, so it is added to the object pointer
    /// directly.
    /// </summary>
    private static int Offset<T>(string field) => (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field));

    /// <summary>Gives each method a body that notes its name and the object it ran on.</summary>
    private static List<string> Calls(params (IntPtr method, string name)[] methods)
    {
        // Every body appends "name@pointer" to this one list, so its order is the order of the
        // calls.
        List<string> calls = new List<string>();
        foreach ((IntPtr method, string name) in methods)
            Il2CppRuntime.Define(method, (self, args) => { calls.Add(name + "@" + self); return IntPtr.Zero; });
        return calls;
    }

    [Fact]
    public void ControllersMapsAndComponentsReachTheGameAndKeepWhatItSets()
    {
        Il2CppRuntime.Reset();
        // Constructing each object and calling each method below must reach these bodies in the
        // order the final check lists.
        List<string> calls = Calls(
            (M<SELDEREXInput.SELDEREXControllerGamepadAndroid>(100664990), "android"),
            (M<SELDEREXInput.SELDEREXControllerGamepadAndroid>(100664991), "buttons"),
            (M<SELDEREXInput.SELDEREXControllerGamepadAndroid>(100664995), "axis2d"),
            (IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Base.VirtualAxis1DMap>.NativeClassPtr, false, ".ctor", "System.Void"), "axis1d"),
            (M<SELDEREXResetOrientation>(100664118), "reset"),
            (M<SELDEREXControllerTest>(100663911), "test"),
            (M<SELDEREXControllerTest>(100663909), "start"),
            (M<SELDEREXControllerTest>(100663910), "update"));
        SELDEREXInput.SELDEREXControllerGamepadAndroid android = new SELDEREXInput.SELDEREXControllerGamepadAndroid();
        android.ConfigureButtonMap();
        android.ConfigureAxis2DMap();
        Base.VirtualAxis1DMap axis = new Base.VirtualAxis1DMap();
        // This constructor body writes a field instead of only logging, so the new wrapper can
        // read back 0x40.
        Il2CppRuntime.Define(M<Base.VirtualNearTouchMap>(100666816), (self, args) => { new Base.VirtualNearTouchMap(self).SecondaryThumbButtons = (SELDEREXInput.RawNearTouch)0x40; return IntPtr.Zero; });
        Assert.Equal((SELDEREXInput.RawNearTouch)0x40, new Base.VirtualNearTouchMap().SecondaryThumbButtons);

        // Raw allocation runs no constructor, so nothing is logged for this map.
        Base.VirtualTouchMap touch = new Base.VirtualTouchMap(New<Base.VirtualTouchMap>());
        touch.PrimaryThumbRest = (SELDEREXInput.RawTouch)0x8;
        touch.SecondaryThumbRest = (SELDEREXInput.RawTouch)0x800;
        Assert.Equal(((SELDEREXInput.RawTouch)0x8, (SELDEREXInput.RawTouch)0x800), (touch.PrimaryThumbRest, touch.SecondaryThumbRest));
        // The static field holds a string pointer; its 8 bytes are written as the field's value.
        Il2CppRuntime.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, "DllName"), BitConverter.GetBytes((long)IL2CPP.ManagedStringToIl2Cpp("gamepad")));
        Assert.Equal("gamepad", SELDEREXInput.SELDEREXControllerGamepadMac.DllName);
        IntPtr details = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXInput>.NativeClassPtr, "OpenVRControllerDetails");
        // The nested type found by name must be the very class the wrapper type is bound to.
        Assert.Equal(details, Il2CppClassPointerStore<SELDEREXInput.OpenVRControllerDetails>.NativeClassPtr);

        GameObject rig = new GameObject("rig");
        // Adding the component runs its constructor, which logs "reset" at this point.
        SELDEREXResetOrientation reset = rig.AddComponent<SELDEREXResetOrientation>();
        reset.resetButton = (SELDEREXInput.RawButton)0x2;
        SELDEREXInput.RawButton seen = 0;
        // Defined after resetButton is set; the body reads that field from the game object,
        // proving the wrapper's write reached it.
        Il2CppRuntime.Define(M<SELDEREXResetOrientation>(100664117), (self, args) => { seen = new SELDEREXResetOrientation(self).resetButton; return IntPtr.Zero; });
        SELDEREXControllerTest test = rig.AddComponent<SELDEREXControllerTest>();
        // SendMessage reaches every component on the rig, so both components receive Start and
        // Update.
        rig.SendMessage("Start");
        rig.SendMessage("Update");
        Assert.Equal((SELDEREXInput.RawButton)0x2, seen);

        Assert.Equal(new[]
        {
            "android@" + android.Pointer, "buttons@" + android.Pointer, "axis2d@" + android.Pointer, "axis1d@" + axis.Pointer,
            "reset@" + reset.Pointer, "test@" + test.Pointer, "start@" + test.Pointer, "update@" + test.Pointer,
        }, calls);
    }

    [Fact]
    public void BoolMonitorUpdatesFromAGeneratorMadeOfAFunc()
    {
        Il2CppRuntime.Reset();
        bool pressed = true;
        SELDEREXControllerTest.BoolMonitor monitor = new SELDEREXControllerTest.BoolMonitor(New<SELDEREXControllerTest.BoolMonitor>());
        // The Func is converted into the game's delegate type, which the Update body below
        // invokes.
        monitor.m_generator = (Func<bool>)(() => pressed);
        Il2CppRuntime.Define(M<SELDEREXControllerTest.BoolMonitor>(100665320), (self, args) =>
        {
            SELDEREXControllerTest.BoolMonitor game = new SELDEREXControllerTest.BoolMonitor(self);
            // The previous value is shifted before the generator is read, so after true and then
            // false the pair is (true, false).
            game.m_prevValue = game.m_currentValue;
            game.m_currentValue = game.m_generator.Invoke();
            return IntPtr.Zero;
        });

        monitor.Update();
        pressed = false;
        monitor.Update();

        Assert.Equal((true, false), (monitor.m_prevValue, monitor.m_currentValue));
    }

    [Fact]
    public void CursorHandsItsRayAndPointsToTheGame()
    {
        Il2CppRuntime.Reset();
        SELDEREXCursor cursor = new GameObject("cursor").AddComponent<SELDEREXCursor>();
        Transform ray = new Transform(New<Transform>());
        IntPtr handed = IntPtr.Zero;
        Vector3[] points = null;
        // The first argument is the ray transform's pointer.
        Il2CppRuntime.Define(M<SELDEREXCursor>(100663918), (self, args) => { handed = args[0]; return IntPtr.Zero; });
        // The three vectors arrive by value, in call order.
        Il2CppRuntime.Define(M<SELDEREXCursor>(100663919), (self, args) => { points = new[] { args.Value<Vector3>(0), args.Value<Vector3>(1), args.Value<Vector3>(2) }; return IntPtr.Zero; });

        cursor.SetCursorRay(ray);
        cursor.SetCursorStartDest(new Vector3(1, 2, 3), new Vector3(4, 5, 6), new Vector3(0, 1, 0));

        Assert.Equal(ray.Pointer, handed);
        Assert.Equal(new[] { new Vector3(1, 2, 3), new Vector3(4, 5, 6), new Vector3(0, 1, 0) }, points);
    }

    [Fact]
    public void PointerEventsGiveTheirRayPositionAndPress()
    {
        Ray ray = new Ray { origin = new Vector3(0, 1.2f, 0), direction = new Vector3(0, 0, 1) };
        PointerData data = new PointerData(null) { PointerRay = ray };

        data.SetPosition(new Vector2(640, 360));
        // Read before pointerPress is set, so this is false; the later read is true.
        bool released = data.IsPressed();
        data.pointerPress = new GameObject("button");

        Assert.Equal((ray, new Vector2(640, 360), false, true), (data.GetRay(), data.GetPosition(), released, data.IsPressed()));
        // An event created with no ray answers the default Ray.
        Assert.Equal(default(Ray), new UnityEngine.EventSystems.PointerEventData(null).GetRay());
    }

    [Fact]
    public void JsonParsesThroughTheGameAndItsIteratorsStepThroughWhatItYields()
    {
        Il2CppRuntime.Reset();
        IntPtr[] nodes = { New<JSONNode>(), New<JSONNode>(), New<JSONNode>() };
        string text = null;
        // Only "{}" yields a node; any other text yields a null pointer, which the wrapper turns
        // into null.
        Il2CppRuntime.Define(M<JSON>(100664427), (self, args) => { text = args.String(0); return text == "{}" ? nodes[0] : IntPtr.Zero; });
        Assert.Equal(nodes[0], JSON.Parse("{}").Pointer);
        Assert.Equal("{}", text);
        Assert.Null(JSON.Parse("?"));

        // The Children state machine: the game writes each child and its state; the wrapper reads them.
        IntPtr children = New<Children>();
        List<(int, IntPtr)> stepped = new List<(int, IntPtr)>();
        for (int i = 0; i < nodes.Length; i++)
        {
            *(int*)(children + Offset<Children>("<>1__state")) = i + 1;
            *(IntPtr*)(children + Offset<Children>("<>2__current")) = nodes[i];
            stepped.Add((new Children(children).field_Private_Int32_0, new Children(children).field_Private_JSONNode_0.Pointer));
        }
        Assert.Equal(new[] { (1, nodes[0]), (2, nodes[1]), (3, nodes[2]) }, stepped);

        Il2CppRuntime.Define(M<DeepChildren>(100665466), (self, args) =>
        {
            DeepChildren game = new DeepChildren(self);
            // The index field doubles as the position and stops the iteration after the last node.
            if (game.field_Private_Int32_0 == nodes.Length)
                return Il2CppRuntime.Box(false);
            // Post-increment stores node i, then advances to the next.
            game.field_Private_JSONNode_0 = new JSONNode(nodes[game.field_Private_Int32_0++]);
            return Il2CppRuntime.Box(true);
        });
        // The current-value getter answers whatever MoveNext stored last.
        Il2CppRuntime.Define(M<DeepChildren>(100665469), (self, args) => new DeepChildren(self).field_Private_JSONNode_0.Pointer);
        DeepChildren deep = new DeepChildren(New<DeepChildren>());
        List<IntPtr> yielded = new List<IntPtr>();
        while (deep.MoveNext())
            yielded.Add(deep.prop_JSONNode_0.Pointer);
        Assert.Equal(nodes, yielded);
    }

    /// <summary>
    /// Writes a marker into FnTable; reading the table property must box that field into a new
    /// object of the table's class.
    /// </summary>
    private static void FunctionTable<TOwner, TTable>(Func<IntPtr, TOwner> wrap, Func<TOwner, TTable> table, long marker) where TTable : Il2CppObjectBase
    {
        IntPtr owner = New<TOwner>();
        *(long*)(owner + Offset<TOwner>("FnTable")) = marker;
        IntPtr box = table(wrap(owner)).Pointer;
        // The first word of a boxed object is its class pointer.
        Assert.Equal(Il2CppClassPointerStore<TTable>.NativeClassPtr, *(IntPtr*)box);
        // The boxed payload must carry the marker, e.g. 1 for CVRSettings.
        Assert.Equal(marker, *(long*)IL2CPP.il2cpp_object_unbox(box));
    }

    [Fact]
    public void OpenVrFunctionTablesBoxWhatTheObjectHoldsAndValueTypesKeepEachField()
    {
        // Each owner gets a different marker, so a property that read the wrong object would fail.
        FunctionTable(p => new CVRSettings(p), o => o.FnTable, 1);
        FunctionTable(p => new CVRResources(p), o => o.FnTable, 2);
        FunctionTable(p => new CVRExtendedDisplay(p), o => o.FnTable, 3);
        FunctionTable(p => new CVRTrackedCamera(p), o => o.FnTable, 4);

        HmdQuad_t quad = new HmdQuad_t { vCorners0 = new HmdVector3_t { v0 = 1, v2 = 2 }, vCorners1 = new HmdVector3_t { v0 = 3, v2 = 4 }, vCorners3 = new HmdVector3_t { v2 = 5 } };
        VRBoneTransform_t bone = new VRBoneTransform_t { position = new HmdVector4_t { v3 = 6 }, orientation = new HmdQuaternionf_t { w = 7 } };
        Texture_t texture = new Texture_t { handle = (IntPtr)8, eType = 9, eColorSpace = 10 };
        // ulong.MaxValue checks that all 64 bits of container are kept.
        VREvent_Property_t property = new VREvent_Property_t { container = ulong.MaxValue, prop = 11 };
        SpatialAnchorPose_t anchor = new SpatialAnchorPose_t { mAnchorToAbsoluteTracking = new HmdMatrix34_t { m0 = 12, m11 = 13 } };
        CVRSettingHelper helper = new CVRSettingHelper { m_pSettings = (IntPtr)14 };

        Assert.Equal((1f, 2f, 3f, 4f, 5f), (quad.vCorners0.v0, quad.vCorners0.v2, quad.vCorners1.v0, quad.vCorners1.v2, quad.vCorners3.v2));
        Assert.Equal((6f, 7f), (bone.position.v3, bone.orientation.w));
        Assert.Equal(((IntPtr)8, 9, 10), (texture.handle, texture.eType, texture.eColorSpace));
        Assert.Equal((ulong.MaxValue, 11), (property.container, property.prop));
        Assert.Equal((12f, 13f, (IntPtr)14), (anchor.mAnchorToAbsoluteTracking.m0, anchor.mAnchorToAbsoluteTracking.m11, helper.m_pSettings));
    }

    [Fact]
    public void BonesPosesBuffersAndCompositionsGoThroughTheGame()
    {
        Il2CppRuntime.Reset();
        SELDEREXBone bone = new SELDEREXBone(New<SELDEREXBone>());
        Transform transform = new Transform(New<Transform>());
        IntPtr handed = IntPtr.Zero;
        // The id comes boxed as an int and is read as BoneId 7; the parent index is boxed as a
        // short, matching the width the wrapper reads.
        Il2CppRuntime.Define(M<SELDEREXBone>(100664165), (self, args) => Il2CppRuntime.Box(7));
        Il2CppRuntime.Define(M<SELDEREXBone>(100664167), (self, args) => Il2CppRuntime.Box((short)3));
        Il2CppRuntime.Define(M<SELDEREXBone>(100664169), (self, args) => transform.Pointer);
        Il2CppRuntime.Define(M<SELDEREXBone>(100664170), (self, args) => { handed = args[0]; return IntPtr.Zero; });
        // The setter passes the transform's pointer as its first argument, captured in handed.
        bone.Transform = transform;
        Assert.Equal(((SELDEREXSkeleton.BoneId)7, (short)3, transform.Pointer, transform.Pointer), (bone.Id, bone.ParentBoneIndex, bone.Transform.Pointer, handed));

        SELDEREXPose pose = new SELDEREXPose { position = new Vector3(1, 2, 3), orientation = new Quaternion(0, 0, 0, 1) };
        // The identity getter answers a boxed copy of pose, so the fields are compared rather than
        // the objects.
        Il2CppRuntime.Define(M<SELDEREXPose>(100663405), (self, args) => Il2CppRuntime.Box(pose));
        Assert.Equal((pose.position, pose.orientation), (SELDEREXPose.identity.position, SELDEREXPose.identity.orientation));

        SELDEREXNativeBuffer buffer = new SELDEREXNativeBuffer(New<SELDEREXNativeBuffer>());
        Il2CppRuntime.Define(M<SELDEREXNativeBuffer>(100663418), (self, args) => Il2CppRuntime.Box(64));
        Assert.Equal(64, buffer.GetCapacity());

        GameObject doomed = new GameObject("doomed");
        List<string> calls = Calls(
            (M<SELDEREXNativeBuffer>(100663420), "dispose"),
            (M<SELDEREXNativeBuffer>(100663423), "release"),
            (M<SELDEREXCompositionUtil>(100663318), "util"),
            (M<SELDEREXSandwichComposition>(100663331), "sandwich"));
        // SafeDestroy is static, so its body logs its argument instead of the instance.
        Il2CppRuntime.Define(M<SELDEREXCompositionUtil>(100663311), (self, args) => { calls.Add("destroy@" + args[0]); return IntPtr.Zero; });
        buffer.Dispose();
        buffer.Release();
        SELDEREXCompositionUtil util = new SELDEREXCompositionUtil();
        SELDEREXSandwichComposition sandwich = new SELDEREXSandwichComposition();
        SELDEREXCompositionUtil.SafeDestroy(doomed);

        Assert.Equal(new[] { "dispose@" + buffer.Pointer, "release@" + buffer.Pointer, "util@" + util.Pointer, "sandwich@" + sandwich.Pointer, "destroy@" + doomed.Pointer }, calls);
    }

    [Fact]
    public void RecordsDelegatesAndAttributesReachTheGame()
    {
        Il2CppRuntime.Reset();
        // The constructor body fills both fields from its two string arguments.
        Il2CppRuntime.Define(M<ScriptRecord>(100664812), (self, args) => { new ScriptRecord(self) { category = args.String(0), message = args.String(1) }; return IntPtr.Zero; });
        ScriptRecord record = new ScriptRecord("Input", "Trigger pressed");
        RangedRecord ranged = new RangedRecord(New<RangedRecord>()) { category = "Comfort", message = "Turn speed", value = 2 };
        Assert.Equal(("Input", "Trigger pressed", "Comfort", "Turn speed", 2f), (record.category, record.message, ranged.category, ranged.message, ranged.value));

        (IntPtr, bool, int) fixedWith = default;
        FixMethodDelegate fix = (Action<UnityEngine.Object, bool, int>)((o, fix, slot) => fixedWith = (o.Pointer, fix, slot));
        IntPtr target = New<GameObject>();
        bool enable = true;
        int index = 5;
        // Reference arguments are passed as object pointers and value-type arguments as pointers
        // to their values.
        IntPtr* args = stackalloc IntPtr[] { target, (IntPtr)(&enable), (IntPtr)(&index) };
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(M<FixMethodDelegate>(100664815), fix.Pointer, (void**)args, ref exception);
        Assert.Equal((target, true, 5), fixedWith);

        List<string> calls = Calls((M<SELDEREXLayerAttribute>(100663533), "layer"));
        SELDEREXLayerAttribute layer = new SELDEREXLayerAttribute();
        Assert.Equal(new[] { "layer@" + layer.Pointer }, calls);

        SELDEREXGrabber hand = new SELDEREXGrabber(New<SELDEREXGrabber>());
        SELDEREXGrabber grabbedBy = null;
        Vector3 released = default;
        OnGrabbedEvent grabbed = (by, point) => grabbedBy = by;
        OnReleasedEvent release = (linear, angular) => released = linear;
        grabbed(hand, new Collider(New<Collider>()));
        release(new Vector3(0, 0, 9), default);
        Assert.Equal((hand, 9f), (grabbedBy, released.z));
    }

    [Fact]
    public void StaticInitBlockReadsBackAllTwentyFourBytes()
    {
        // Bytes 1 to 24, all different, so a missing or shifted byte shows up.
        byte[] block = new byte[24];
        for (int i = 0; i < block.Length; i++)
            block[i] = (byte)(i + 1);
        Il2CppRuntime.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedObDBUnique>.NativeClassPtr, "DB17E883A647963A26D973378923EF4649801319"), block);
        ObjectCompilerGeneratedPrivateSealedObDBUnique.ValueTypeNPrivateSealedUnique value = ObjectCompilerGeneratedPrivateSealedObDBUnique.DB17E883A647963A26D973378923EF4649801319;
        // The value type must be exactly 24 bytes wide for the two arrays to match.
        Assert.Equal(block, new ReadOnlySpan<byte>(&value, sizeof(ObjectCompilerGeneratedPrivateSealedObDBUnique.ValueTypeNPrivateSealedUnique)).ToArray());
    }

    private static bool LateLatchingAtQualityLevel(int level)
    {
        // The level is set before either component is added; the flag's final value depends only
        // on it.
        QualitySettings.SetQualityLevel(level);
        GameObject rig = new GameObject("rig");
        SELDEREXManager manager = rig.AddComponent<SELDEREXManager>();
        manager.LateLatching = true;
        rig.AddComponent<LateLatching>();
        return manager.LateLatching;
    }

    [Fact]
    public void LateLatchingTurnsOffAtQualityLevelOne()
    {
        Assert.False(LateLatchingAtQualityLevel(1));
    }

    [Fact]
    public void LateLatchingStaysOnAtAnyOtherQualityLevel()
    {
        // Levels 0, 2 and 5 cover both sides of 1.
        Assert.Equal(new[] { true, true, true }, new[] { LateLatchingAtQualityLevel(0), LateLatchingAtQualityLevel(2), LateLatchingAtQualityLevel(5) });
    }

    [Fact]
    public void FovSimulationEventsAreBuiltAndSentThroughTelemetry()
    {
        string[] sent = Screen.Capture(() =>
        {
            // Each event prints one line; the exception message "secret" never appears, only the
            // exception's type name.
            SELDEREXFovSimulationTelemetry.SendSettingChanged(SELDEREXFovSimulationTelemetry.EditorLinkSource, true);
            SELDEREXFovSimulationTelemetry.SendRuntimeStarted(SELDEREXFovSimulationTelemetry.AndroidEnvironment);
            SELDEREXFovSimulationTelemetry.SendRuntimeStartFailed(SELDEREXFovSimulationTelemetry.ActivationExceptionReason, SELDEREXFovSimulationTelemetry.EditorEnvironment, new InvalidOperationException("secret"));
            SELDEREXFovSimulationTelemetry.SendRuntimeStopFailed(SELDEREXFovSimulationTelemetry.DeactivationExceptionReason, SELDEREXFovSimulationTelemetry.AndroidEnvironment, new TimeoutException("secret"));
        });

        Assert.Equal(new[]
        {
            "telemetry fov_simulation_setting_changed CoreSdk essential {source=editor_link, enabled=true}",
            "telemetry fov_simulation_started CoreSdk essential runtime {environment=android}",
            "telemetry fov_simulation_start_failed CoreSdk essential runtime {reason=activation_exception, environment=editor, exception_type=System.InvalidOperationException}",
            "telemetry fov_simulation_stop_failed CoreSdk essential runtime {reason=deactivation_exception, environment=android, exception_type=System.TimeoutException}",
        }, sent);
    }

    [Fact]
    public void FailureEventsWithoutAnExceptionRecordNoExceptionType()
    {
        string[] sent = Screen.Capture(() =>
        {
            // Events created without an exception carry no exception_type key.
            SELDEREXFovSimulationTelemetry.CreateRuntimeStartFailedEvent(SELDEREXFovSimulationTelemetry.ComponentCreationFailedReason, SELDEREXFovSimulationTelemetry.AndroidEnvironment).Send();
            SELDEREXFovSimulationTelemetry.CreateRuntimeStopFailedEvent(SELDEREXFovSimulationTelemetry.ActivationFailedReason, SELDEREXFovSimulationTelemetry.EditorEnvironment).Send();
        });

        Assert.Equal(new[]
        {
            "telemetry fov_simulation_start_failed CoreSdk essential runtime {reason=component_creation_failed, environment=android}",
            "telemetry fov_simulation_stop_failed CoreSdk essential runtime {reason=activation_failed, environment=editor}",
        }, sent);
    }
}
