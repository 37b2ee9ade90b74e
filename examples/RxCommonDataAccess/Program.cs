using System;
using QUALENIX.Kernel.RxCommonDataAccess;
using QUALENIX.Kernel.TD_RootIntegrated;

// A caller of the module: a property whose value is a variant, with two sub-properties, kept in a
// property array beside a line-weight array, then printed back.
class Program {
  static void Main() {
    var subProperties = new OdArray_PropertyInfo_OdObjectsAllocator();
    subProperties.Add(new PropertyInfo { name = "Color", value = new OdRxPropertyVariant(7) });
    subProperties.Add(new PropertyInfo { name = "Visible", value = new OdRxPropertyVariant(true) });
    var layer = new PropertyInfo { name = "Layer", localizedName = "Layer", uiPlacement = "General", weight = 1.5f,
                                   value = new OdRxPropertyVariant("Walls"), subProperties = subProperties };
    var properties = new OdArray_PropertyInfo_OdObjectsAllocator();
    properties.Add(layer);

    var lineWeights = new OdDb_LineWeightArray();
    foreach (int w in new[] { 0, 25, 50, 100 })
      lineWeights.Add((LineWeight)w);

    foreach (PropertyInfo p in properties) {
      Console.WriteLine("{0} ({1}, {2}, weight {3}) = {4}", p.name, p.localizedName, p.uiPlacement, p.weight, Show(p.value));
      foreach (PropertyInfo s in p.subProperties)
        Console.WriteLine("  {0} = {1}", s.name, Show(s.value));
    }
    Console.WriteLine("Line weights: " + string.Join(", ", lineWeights));
  }

  static string Show(OdRxPropertyVariant v) {
    switch (v.type()) {
      case OdRxPropertyVariant_Type.kString: return v.getString();
      case OdRxPropertyVariant_Type.kInt32: return v.getInt32().ToString();
      case OdRxPropertyVariant_Type.kBool: return v.getBool().ToString();
      default: return v.type().ToString();
    }
  }
}
