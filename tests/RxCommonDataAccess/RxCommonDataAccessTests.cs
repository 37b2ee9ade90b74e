/*
 * Checks the property variant's kinds, reassignment, typed reads and copying. It compares the
 * line-weight array with List<T> step by step, including the exception types on bad indices. It
 * also checks the property record array and the global helpers that throw managed exceptions and
 * report constants.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUALENIX.Kernel.RxCommonDataAccess;
using QUALENIX.Kernel.TD_RootIntegrated;
using Xunit;

public class RxCommonDataAccessTests {
  /// <summary>
  /// Builds a line-weight array from plain ints cast to LineWeight.
  /// </summary>
  static OdDb_LineWeightArray Weights(params int[] w) {
    var a = new OdDb_LineWeightArray();
    foreach (int x in w) a.Add((LineWeight)x);
    return a;
  }

  [Fact]
  public void VariantKeepsNumberStringAndArray() {
    Assert.Equal(-7L, new OdRxPropertyVariant(-7L).getInt64());
    var s = new OdRxPropertyVariant("Größe €");
    Assert.Equal("Größe €", s.getString());
    Assert.Equal(OdRxPropertyVariant_Type.kString, s.type());
    var a = new OdRxPropertyVariant();
    a.setDb_LineWeightArray(Weights(13, 25));
    Assert.True(a.isArray());
    // An array's type is its element kind combined with the kArray flag.
    Assert.Equal(OdRxPropertyVariant_Type.kDb_LineWeight | OdRxPropertyVariant_Type.kArray, a.type());
    Assert.Equal(new[] { 13, 25 }, a.getDb_LineWeightArray().Select(w => (int)w));
  }

  [Fact]
  public void AssignSwitchesKind() {
    var v = new OdRxPropertyVariant(3.5);
    // Assign replaces both the value and its kind: a double becomes a string, then an unsigned
    // 16-bit number.
    v.Assign("x");
    Assert.Equal("x", v.getString());
    v.Assign((ushort)9);
    Assert.Equal(OdRxPropertyVariant_Type.kUInt16, v.type());
    Assert.Equal(9, v.getUInt16());
    Assert.False(v.isArray());
  }

  [Fact]
  public void WrongKindReadThrows() {
    var v = new OdRxPropertyVariant((LineWeight)30);
    // Reading with another kind's getter throws, and so does the array getter for the same element
    // kind; only the matching getter works.
    Assert.Throws<OdError_InvalidRxPropertyVariantType>(() => v.getInt32());
    Assert.Throws<OdError_InvalidRxPropertyVariantType>(() => v.getDb_LineWeightArray());
    Assert.Equal((LineWeight)30, v.getDb_LineWeight());
  }

  [Fact]
  public void CopyIsIndependent() {
    var a = new OdRxPropertyVariant();
    a.setDb_LineWeightArray(Weights(5));
    var b = new OdRxPropertyVariant(a);
    // Whatever this Add does to a, b keeps its single element, so the copy doesn't share a's
    // array.
    a.getDb_LineWeightArray().Add((LineWeight)9);
    Assert.Single(b.getDb_LineWeightArray());
  }

  /// <summary>
  /// The list call must throw an ArgumentException or a subclass, and the array call must then
  /// throw exactly that type.
  /// </summary>
  static void SameError(Action onList, Action onArray) {
    Exception expected = Record.Exception(onList);
    Assert.IsAssignableFrom<ArgumentException>(expected);
    Assert.IsType(expected.GetType(), Record.Exception(onArray));
  }

  [Fact]
  public void LineWeightArrayActsAsList() {
    var list = Enumerable.Range(0, 6).Select(i => (LineWeight)(i * 10)).ToList();
    var arr = Weights(0, 10, 20, 30, 40, 50);
    LineWeight x = (LineWeight)77;
    // Traced on both: insert 77 at 2, drop the first, reverse indices 1–3, append the first two
    // and set index 1 to 77, giving 10,77,20,77,40,50,10,30.
    list.Insert(2, x); arr.Insert(2, x);
    list.RemoveAt(0); arr.RemoveAt(0);
    list.Reverse(1, 3); arr.Reverse(1, 3);
    list.InsertRange(6, list.GetRange(0, 2)); arr.InsertRange(6, arr.GetRange(0, 2));
    list[1] = x; arr[1] = x;
    Assert.Equal(list, arr);
    // The last 77 is at 3; Remove drops the first one, leaving the other at 2. RemoveRange(2,3)
    // then three more 77s give 10,20,10,30,77,77,77.
    Assert.Equal(list.LastIndexOf(x), arr.LastIndexOf(x));
    Assert.Equal(list.Remove(x), arr.Remove(x));
    Assert.Equal(list.IndexOf(x), arr.IndexOf(x));
    list.RemoveRange(2, 3); arr.RemoveRange(2, 3);
    list.AddRange(Enumerable.Repeat(x, 3)); arr.AddRange(OdDb_LineWeightArray.Repeat(x, 3));
    Assert.Equal(list, arr);
    Assert.False(arr.Contains((LineWeight)99));
    // SetRange overwrites in place from index 1, giving 10,1,2,30,…, which the list mirrors with
    // two assignments.
    arr.SetRange(1, Weights(1, 2)); list[1] = (LineWeight)1; list[2] = (LineWeight)2;
    Assert.Equal(list.GetRange(1, 2), arr.GetRange(1, 2));
    // Both shrink to 10,1, and each call below is out of range for two elements.
    list.RemoveRange(2, list.Count - 2); arr.resize(2);
    Assert.Equal(list, arr);
    SameError(() => _ = list[2], () => _ = arr[2]);
    SameError(() => list.Insert(3, x), () => arr.Insert(3, x));
    SameError(() => list.RemoveAt(-1), () => arr.RemoveAt(-1));
    SameError(() => list.GetRange(1, 5), () => arr.GetRange(1, 5));
    SameError(() => list.RemoveRange(0, -1), () => arr.RemoveRange(0, -1));
    SameError(() => list.Reverse(2, 1), () => arr.Reverse(2, 1));
    // SetRange has no List counterpart; writing two items from index 1 into a two-element array
    // runs past its end.
    Assert.Throws<ArgumentOutOfRangeException>(() => arr.SetRange(1, Weights(1, 2)));
  }

  [Fact]
  public void PropertyArrayHoldsRecords() {
    var unit = new PropertyInfo { name = "Unit", value = new OdRxPropertyVariant("mm") };
    var radius = new PropertyInfo { name = "Radius", localizedName = "Rayon", uiPlacement = "Geometry", weight = 0.5f,
                                    value = new OdRxPropertyVariant(2.5), subProperties = new OdArray_PropertyInfo_OdObjectsAllocator { unit } };
    var props = new OdArray_PropertyInfo_OdObjectsAllocator { radius };
    Assert.True(props.Contains(radius));
    // Changing the local record after adding it leaves the stored one named "Radius", so the array
    // no longer finds the changed record.
    radius.name = "Other";
    Assert.Equal(-1, props.IndexOf(radius));
    PropertyInfo p = props[0];
    Assert.Equal(new object[] { "Radius", "Rayon", "Geometry", 0.5f, 2.5 },
                 new object[] { p.name, p.localizedName, p.uiPlacement, p.weight, p.value.getDouble() });
    Assert.Equal("mm", p.subProperties[0].value.getString());
  }

  [Fact]
  public void GlobalsThrowAndReportPlatform() {
    var e = Assert.Throws<ApplicationException>(() => RxCommonDataAccess_Globals.throw_native_exception_string("disk full ✗"));
    Assert.Equal("disk full ✗", e.Message);
    var err = new QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput(new IntPtr(42), false);
    // The rethrown error has the same type and the same native handle, 42, as the object passed
    // in.
    var thrown = Assert.Throws<QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput>(() => RxCommonDataAccess_Globals.throw_native_OdError(err));
    Assert.Equal(new IntPtr(42), QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(thrown).Handle);
    Assert.Equal(uint.MaxValue, RxCommonDataAccess_Globals.UINT_MAX);
    Assert.Equal(IntPtr.Size, RxCommonDataAccess_Globals.OD_SIZEOF_PTR);
  }
}
