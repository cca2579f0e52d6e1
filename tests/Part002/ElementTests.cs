using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using UnityEngine;
using Xunit;

namespace Tests.Part002;

/// <summary>A player's mouse and controller elements, and the controller templates.</summary>
public sealed unsafe class ElementTests
{
    /// <summary>
    /// Allocates a zeroed native object without running any constructor and wraps it through the
    /// object pool.
    /// </summary>
    private static T New<T>() where T : Il2CppSystem.Object
        => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    public ElementTests() => global::Part002.RegisterBodies();

    [Fact]
    public void ThePlayerMousePointerMovesInsideItsAreaAndReportsEachMove()
    {
        var mouse = global::Part002.NewPlayerMouse(10, 20, 300, 200);
        ScreenRect area = mouse.movementArea;
        // The area is x 10, y 20, width 300, height 200, so y can reach at most 20 + 200 = 220.
        Assert.Equal((10f, 20f, 300f, 200f), (area.x, area.y, area.width, area.height));
        var seen = new List<Vector2>();
        mouse.add_ScreenPositionChangedEvent(new Action<Vector2>(seen.Add));

        global::Part002.MoveMouse(mouse, new Vector2(30, 250));
        mouse.RefreshPointerState();
        // The move would take y past 220, so it stops at the area's edge.
        Assert.Equal(new Vector2(30, 220), mouse.screenPosition);
        // Pushing further against the edge moves nothing and reports nothing.
        global::Part002.MoveMouse(mouse, new Vector2(0, 10));
        mouse.RefreshPointerState();
        // x 30 - 40 = -10 is held at the left edge 10, and y 220 - 5 = 215.
        global::Part002.MoveMouse(mouse, new Vector2(-40, -5));
        mouse.RefreshPointerState();
        // Only moves that change the position are reported. The push against the edge is missing.
        Assert.Equal(new[] { new Vector2(30, 220), new Vector2(10, 215) }, seen);
    }

    [Fact]
    public void AnElementDefinitionCreatesItsElementOnThePlayerController()
    {
        var mouse = global::Part002.NewPlayerMouse(0, 0, 100, 50);
        var definition = New<PlayerController.Element.Definition>();
        global::Part002.Field<PlayerController.Element.Definition, IntPtr>(definition.Pointer, "name")[0] = IL2CPP.ManagedStringToIl2Cpp("Left Button");

        // Creating the element sets its owner, takes the definition's name as its label and adds
        // it to the mouse's elements.
        var element = definition.CreateElement(mouse);
        Assert.Equal(mouse.Pointer, element.Owner.Pointer);
        Assert.Equal("Left Button", element.Label);
        Assert.Equal(new[] { element.Pointer }, Array.ConvertAll((PlayerController.Element[])global::Part002.Items<PlayerController.Element>(mouse.Elements), e => e.Pointer));
    }

    [Fact]
    public void TemplatesGiveThePadDirectionTheTargetsOfAnElementAndSaveTheirElementMaps()
    {
        var pad = New<ControllerTemplate.DirectionalPad>();
        global::Part002.Field<ControllerTemplate.DirectionalPad, IntPtr>(pad.Pointer, "pressed")[0] = new Il2CppStructArray<bool>(new[] { true, false, false, true }).Pointer;
        // The pressed flags true, false, false, true yield (-1, 1).
        Assert.Equal(new Vector2(-1, 1), pad.value);

        IControllerElementTarget trigger = New<IControllerElementTarget>(), stick = New<IControllerElementTarget>();
        var targets = new[] { new ControllerTemplate.ControllerTemplateElementTarget2(New<ControllerTemplate.ControllerTemplateElementTarget2>().Pointer) { Target = trigger },
            new ControllerTemplate.ControllerTemplateElementTarget2(New<ControllerTemplate.ControllerTemplateElementTarget2>().Pointer) { Target = stick },
            new ControllerTemplate.ControllerTemplateElementTarget2(New<ControllerTemplate.ControllerTemplateElementTarget2>().Pointer) { Target = trigger } };
        var gamepad = global::Part002.NewController<Joystick>(1);
        global::Part002.Field<Controller, IntPtr>(gamepad.Pointer, "templateTargets")[0] = new Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2>(targets).Pointer;
        // Targets are matched by the target object, and matches keep their order. trigger sits at
        // 0 and 2, stick at 1.
        var found = new Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2>(ControllerTemplate.GetElementTargetTargets(gamepad, trigger).Pointer);
        Assert.Equal(new[] { targets[0].Pointer, targets[2].Pointer }, Array.ConvertAll((ControllerTemplate.ControllerTemplateElementTarget2[])found, t => t.Pointer));

        var saved = New<ControllerTemplateActionElementMap>();
        global::Part002.Field<ControllerTemplateActionElementMap, int>(saved.Pointer, "actionId")[0] = 7;
        global::Part002.Field<ControllerTemplateActionElementMap, int>(saved.Pointer, "elementIdentifierId")[0] = 3;
        var restored = New<ControllerTemplateActionElementMap>();
        // A round trip through the serialized form restores both the action id and the element id.
        restored.ApplySerializedObject(saved.ToSerializedObject());
        Assert.Equal((7, 3), (restored.actionId, restored.elementIdentifierId));
    }
}
