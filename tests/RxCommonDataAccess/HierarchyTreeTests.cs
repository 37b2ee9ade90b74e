/*
 * Subclasses the native-backed tree node and builder types in C# and builds a database hierarchy
 * tree through the managed overrides. The tests check that the tree serializes through a filer and
 * deserializes into plain native nodes with the same names, ids, properties, parents and font.
 * They also check that filer overrides carry every string both ways, and that native code calls
 * the managed overrides while building. Describe flattens a node and all its descendants into one
 * string so whole trees can be compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.RxCommonDataAccess;
using QUALENIX.Kernel.TD_RootIntegrated;
using Xunit;

public class HierarchyTreeTests {
  /// <summary>
  /// A one-byte unmanaged block gives the database object a nonzero handle; its address comes back
  /// as the root's source id.
  /// </summary>
  static readonly IntPtr dbPtr = Marshal.AllocHGlobal(1);
  static readonly OdRxObject db = new OdRxObject(dbPtr, false);

  class Node : OdRxModelTreeBaseNode {
    /// <summary>
    /// Every node carries one property named by its tag, holding the tag's length, so "Tag" gives 3
    /// and "Units" gives 5.
    /// </summary>
    protected Node(string tag) { getProperties().Add(new PropertyInfo { name = tag, value = new OdRxPropertyVariant(tag.Length) }); }
    public void Add(OdRxModelTreeBaseNode child) { addChild(ref child); }
  }

  class Part : Node {
    readonly string name;
    readonly ulong id;
    public Part(string name, ulong id, params Part[] children) : base("Tag") {
      this.name = name;
      this.id = id;
      foreach (Part c in children) Add(c);
    }
    public override string getNodeName() { return name; }
    public override ulong getUniqueSourceID() { return id; }
    public override HierarchyTreeObjectType getNodeType() { return HierarchyTreeObjectType.eEntity; }
  }

  // The database node: a door under a wall and under itself; its DB id one past the stand-in's.
  class Plan : Node {
    public Plan() : base("Units") {
      var door = new Part("Door", 2);
      Add(new Part("Wall", 1, door));
      Add(door);
      setFontInfo(new FontInfo("Sans", 9, 700, true));
    }
    public override string getNodeName() { return "Plan"; }
    /// <summary>
    /// Adds 1 to the native DB id, so the tests can tell a call that reaches this override (dbPtr +
    /// 1) from the base value (dbPtr).
    /// </summary>
    public override ulong getUniqueDBID() { return base.getUniqueDBID() + 1; }
  }

  class Builder : OdRxModelHierarchyTreeBaseImpl {
    public int calls;
    /// <summary>
    /// Counts how often the build reaches this override; createNodeObject makes the native build
    /// use a managed Plan as the root.
    /// </summary>
    public override OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb) { calls++; return base.createDatabaseHierarchyTree(pDb); }
    protected override OdRxModelTreeBaseNode createNodeObject() { return new Plan(); }
  }

  class Tree : OdRxModelHierarchyTreeBase {
    public Tree(Builder builder) : base(builder) { }
  }

  class ShoutingFiler : OdBaseHierarchyTreeFiler {
    public readonly List<string> written = new List<string>();
    readonly Queue<string> kept = new Queue<string>();
    /// <summary>
    /// Each written string is logged and queued, and reads return them in the same order
    /// upper-cased, so the round trip shows which strings passed through these overrides.
    /// </summary>
    public override void wrString(string value) { written.Add(value); kept.Enqueue(value); }
    public override string rdString() { return kept.Dequeue().ToUpper(); }
  }

  static string Describe(OdRxModelTreeBaseNode n) {
    OdRxModelTreeBaseNodeRawPtrArray parents = n.getParents();
    OdRxModelTreeBaseNodePtrArray children = n.getChildren();
    FontInfo f = n.getFontInfo();
    // Yields name|source id|DB id|type|properties|parent names|font|[children], with the children
    // described the same way.
    return string.Join("|", n.getNodeName(), n.getUniqueSourceID(), n.getUniqueDBID(), n.getNodeType(),
                       string.Join(",", n.getProperties().Select(p => p.name + "=" + p.value.getInt32())),
                       string.Join(",", Enumerable.Range(0, parents.Count).Select(i => parents[i].getNodeName())),
                       f == null ? "" : f.familyName + f.pointSize + f.weight + f.italic,
                       "[" + string.Join(";", Enumerable.Range(0, children.Count).Select(i => Describe(children[i]))) + "]");
  }

  [Fact]
  public void TreeRoundTripsThroughFiler() {
    var tree = new Tree(new Builder());
    OdRxModelTreeBaseNode built = tree.createDatabaseHierarchyTree(db);
    var filer = new OdBaseHierarchyTreeFiler();
    tree.serialize(filer);
    var copy = OdRxModelHierarchyTreeBase.createObject();
    Assert.Equal(OdResult.eOk, copy.deserialize(filer));
    OdRxModelTreeBaseNode root = copy.getDatabaseNode();
    // The copy's root is a native node, not a Plan, so equal descriptions show that the filer
    // itself carried names, ids, properties and font.
    Assert.IsNotType<Plan>(root);
    Assert.Equal(Describe(built), Describe(root));
    // Door keeps both parents, Wall and Plan, its DB id reads 0 and it has no font.
    Assert.Equal("Door|2|0|eEntity|Tag=3|Wall,Plan||[]", Describe(root.getChildren()[1]));
    // The filer has been read to its end, so a second read fails with eInvalidInput and leaves the
    // earlier tree unchanged.
    Assert.Equal(OdResult.eInvalidInput, copy.deserialize(filer));
    Assert.Equal(Describe(built), Describe(copy.getDatabaseNode()));
  }

  [Fact]
  public void FilerOverridesCarryWhatTheyOverride() {
    var tree = new Tree(new Builder());
    tree.createDatabaseHierarchyTree(db);
    var filer = new ShoutingFiler();
    tree.serialize(filer);
    // Door is written once though it is a child of both Wall and Plan; for Plan the order is name,
    // property name and font family, then the children depth first.
    Assert.Equal(new[] { "Plan", "Units", "Sans", "Wall", "Tag", "Door", "Tag" }, filer.written.Where(s => s != ""));
    var copy = OdRxModelHierarchyTreeBase.createObject();
    Assert.Equal(OdResult.eOk, copy.deserialize(filer));
    OdRxModelTreeBaseNode root = copy.getDatabaseNode();
    // Strings come back upper-cased, while the numeric source id 1 is unchanged.
    Assert.Equal(new object[] { "PLAN", "SANS", "WALL", (ulong)1 },
                 new object[] { root.getNodeName(), root.getFontInfo().familyName, root.getChildren()[0].getNodeName(), root.getChildren()[0].getUniqueSourceID() });
  }

  [Fact]
  public void NativeCallsReachOverridesButExplicitBaseCallsStayNative() {
    var builder = new Builder();
    var tree = new Tree(builder);
    OdRxModelTreeBaseNode root = tree.createDatabaseHierarchyTree(db);
    Assert.Equal(1, builder.calls);
    Assert.IsType<Plan>(root);
    Assert.Same(root, tree.getDatabaseNode());
    // Plan overrides only the DB id; the source id stays the handle and the type reads eDatabase.
    Assert.Equal(new object[] { (ulong)dbPtr + 1, (ulong)dbPtr, HierarchyTreeObjectType.eDatabase },
                 new object[] { root.getUniqueDBID(), root.getUniqueSourceID(), root.getNodeType() });
    // Property lookup needs both ids; with the plain handle as DB id nothing is found.
    Assert.Equal("Units", tree.getNodeProperties((ulong)dbPtr + 1, (ulong)dbPtr)[0].name);
    Assert.Empty(tree.getNodeProperties((ulong)dbPtr, (ulong)dbPtr));
    // This two-argument call doesn't reach Builder's override, so the count stays 1.
    tree.createDatabaseHierarchyTree(db, true);
    Assert.Equal(1, builder.calls);
    // The tree's implementation is the builder itself, compared by native handle.
    Assert.Equal(OdRxModelHierarchyTreeBaseImpl.getCPtr(builder).Handle,
                 OdRxModelHierarchyTreeBaseImpl.getCPtr(OdRxModelHierarchyTreeBaseImpl.getImpl(tree)).Handle);
  }

  [Fact]
  public void AddChildListsTheParent() {
    var door = new Part("Door", 2);
    var wall = new Part("Wall", 1, door);
    Assert.Same(door, wall.getChildren()[0]);
    Assert.Same(wall, door.getParents()[0]);
    // cast returns the same managed object for a node and null for a tree.
    Assert.Same(door, OdRxModelTreeBaseNode.cast(door));
    Assert.Null(OdRxModelTreeBaseNode.cast(OdRxModelHierarchyTreeBase.createObject()));
  }
}
