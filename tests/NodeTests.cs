/*
 * Expects Child and Children assignments to append to one ordered list, with nulls ignored, and
 * the returned list to accept later additions.
 */
using System.Collections.Generic;
using Xunit;

public class NodeTests
{
    [Fact]
    public void ChildrenAreAppendedAndTheListIsLive()
    {
        Node root = new Node { Text = "root" };
        root.Child = new Node { Text = "a" };
        root.Child = null;
        root.Children = new List<Node> { null, new Node { Text = "b" } };
        root.Children = null;
        root.Children.Add(new Node { Text = "c" });

        // Order a, b, c follows assignment order.
        Assert.Equal(new[] { "a", "b", "c" }, root.Children.ConvertAll(n => n.Text));
    }
}
