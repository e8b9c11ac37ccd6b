/*
 * Builds a node tree through the Child and Children setters, then prints the root, its child count
 * and each child's offset.
 */
#:project ../src/Node.csproj
#:property Nullable=annotations

Node root = new Node { Text = "scene", Kind = "group" };
root.Child = new Node { Text = "camera", Offset = 0 };
root.Child = null;
root.Children = new() { new Node { Text = "light", Offset = 1 } };

Console.WriteLine($"{root.Text} ({root.Kind}) holds {root.Children.Count} children:");
foreach (Node child in root.Children)
    Console.WriteLine($"  {child.Text} at offset {child.Offset}");
