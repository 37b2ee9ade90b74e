/*
 * Exercises two parts of the module side by side. Property infos hold a variant and a sub-property
 * array, and Show turns each variant into text by switching on its type tag. In the tree part,
 * DrawingTree hands its base a Builder, and the DrawingNode that Builder creates adds its two
 * PartNodes as children from its own constructor. The built tree is written through StreamFiler
 * into one MemoryStream and read back into a tree made by the base factory. Rewind has to run
 * between serialize and deserialize.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.RxCommonDataAccess;
using QUALENIX.Kernel.TD_RootIntegrated;

// A caller of the module: a property whose value is a variant, with two sub-properties, kept in a
// property array beside a line-weight array, then printed back; then the hierarchy tree of a
// database, built with the caller's node classes, serialized through a managed filer and read back.
class Program {
  static void Main() {
    var subProperties = new OdArray_PropertyInfo_OdObjectsAllocator();
    subProperties.Add(new PropertyInfo { name = "Color", value = new OdRxPropertyVariant(7) });
    subProperties.Add(new PropertyInfo { name = "Visible", value = new OdRxPropertyVariant(true) });
    // Show prints this string variant as "Walls", and prints the sub-properties as "7" for the
    // int32 variant and "True" for the bool one.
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

    var database = new OdRxObject(Marshal.AllocHGlobal(1), false);  // the host's database object
    var tree = new DrawingTree();
    tree.createDatabaseHierarchyTree(database);
    var filer = new StreamFiler();
    tree.serialize(filer);
    // The writes left the shared stream positioned at its end, so without rewinding the first read
    // would hit the end and BinaryReader would throw EndOfStreamException.
    filer.Rewind();
    // The copy comes from the base factory rather than DrawingTree, so printing it next to the
    // built tree shows what survived the trip through the filer.
    var copy = OdRxModelHierarchyTreeBase.createObject();
    Console.WriteLine("Read back: " + copy.deserialize(filer));
    Console.WriteLine("Built:");
    Print(tree.getDatabaseNode(), "  ");
    Console.WriteLine("Copy:");
    Print(copy.getDatabaseNode(), "  ");
  }

  static void Print(OdRxModelTreeBaseNode node, string indent) {
    // The IDs print in hex: Walls shows source 1 and Doors shows source 2, while Drawing does not
    // override getUniqueSourceID and shows the base value.
    Console.Write("{0}{1} ({2}, source {3:X}, db {4:X})", indent, node.getNodeName(), node.getNodeType(), node.getUniqueSourceID(), node.getUniqueDBID());
    foreach (PropertyInfo p in node.getProperties())
      Console.Write(" {0} = {1}", p.name, Show(p.value));
    Console.WriteLine();
    OdRxModelTreeBaseNodePtrArray children = node.getChildren();
    for (int i = 0; i < children.Count; i++)
      Print(children[i], indent + "  ");
  }

  static string Show(OdRxPropertyVariant v) {
    switch (v.type()) {
      case OdRxPropertyVariant_Type.kString: return v.getString();
      case OdRxPropertyVariant_Type.kInt32: return v.getInt32().ToString();
      case OdRxPropertyVariant_Type.kBool: return v.getBool().ToString();
      // Any other variant kind prints the name of its type tag instead of its value.
      default: return v.type().ToString();
    }
  }
}

// The caller's tree: its builder makes the database node of the caller's own class.
class DrawingTree : OdRxModelHierarchyTreeBase {
  public DrawingTree() : base(new Builder()) { }
}

class Builder : OdRxModelHierarchyTreeBaseImpl {
  protected override OdRxModelTreeBaseNode createNodeObject() { return new DrawingNode(); }
}

// The database node adds two parts beneath itself.
class DrawingNode : OdRxModelTreeBaseNode {
  public DrawingNode() {
    // addChild takes its argument by ref, so the nodes go through locals first, and every
    // DrawingNode built already holds Walls and Doors.
    OdRxModelTreeBaseNode walls = new PartNode("Walls", 1), doors = new PartNode("Doors", 2);
    addChild(ref walls);
    addChild(ref doors);
  }
  public override string getNodeName() { return "Drawing"; }
}

class PartNode : OdRxModelTreeBaseNode {
  readonly string name;
  readonly ulong id;
  public PartNode(string name, ulong id) {
    this.name = name;
    this.id = id;
    // Each part carries a Layer property holding its name in upper case, so "Walls" becomes
    // "WALLS".
    getProperties().Add(new PropertyInfo { name = "Layer", value = new OdRxPropertyVariant(name.ToUpper()) });
  }
  public override string getNodeName() { return name; }
  public override ulong getUniqueSourceID() { return id; }
  public override HierarchyTreeObjectType getNodeType() { return HierarchyTreeObjectType.eEntity; }
}

// Keeps what the tree writes in a MemoryStream.
class StreamFiler : OdBaseHierarchyTreeFiler {
  readonly MemoryStream stream = new MemoryStream();
  readonly BinaryWriter writer;
  readonly BinaryReader reader;
  /// <summary>
  /// The writer and the reader share one stream and its Position, so reads only see the written
  /// data once Rewind has reset it.
  /// </summary>
  public StreamFiler() { writer = new BinaryWriter(stream); reader = new BinaryReader(stream); }
  public void Rewind() { stream.Position = 0; }
  public override void wrBool(bool value) { writer.Write(value); }
  public override void wrDouble(double value) { writer.Write(value); }
  public override void wrInt32(int value) { writer.Write(value); }
  public override void wrUInt32(uint value) { writer.Write(value); }
  public override void wrInt64(long value) { writer.Write(value); }
  public override void wrUInt64(ulong value) { writer.Write(value); }
  /// <summary>
  /// BinaryWriter length-prefixes the string, so ReadString gets back exactly what was written; a
  /// null value throws ArgumentNullException.
  /// </summary>
  public override void wrString(string value) { writer.Write(value); }
  public override bool rdBool() { return reader.ReadBoolean(); }
  public override double rdDouble() { return reader.ReadDouble(); }
  /// <summary>
  /// The result is read unsigned, so the four bytes wrInt32 wrote for -1 come back as 4294967295.
  /// </summary>
  public override uint rdInt32() { return reader.ReadUInt32(); }
  public override uint rdUInt32() { return reader.ReadUInt32(); }
  public override long rdInt64() { return reader.ReadInt64(); }
  /// <summary>
  /// The value is read as signed, so a ulong above long.MaxValue comes back negative; for example,
  /// ulong.MaxValue reads as -1.
  /// </summary>
  public override long rdUInt64() { return reader.ReadInt64(); }
  public override string rdString() { return reader.ReadString(); }
}
