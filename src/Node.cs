using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public sealed class Node
{
    public Node()
    {
        
    }

    /// <summary>
    /// All you might need for UTF-8 plain text or non readable data is here.
    /// </summary>
    public string Text { get; set; }
    /// <summary>
    /// For XML like elemental types.
    /// </summary>
    public string Kind { get; set; }
    public object Payload { get; set; }
    public object? Meta { get; set; } = null;
    public object? Label { get; set; } = null;
    /// <summary>
    /// For byte data types.
    /// </summary>
    public byte[]? Bytes { get; set; } = null;
    /// <summary>
    /// Index marker.
    /// </summary>
    public long Offset = -1;
    private List<Node> _children = new();
    public List<Node> Children
    {
        // Returns the live list, so callers' edits change this node's children directly.
        get => _children;
        // Appends rather than replaces, so existing children stay; a null list and null entries
        // are skipped.
        set
        {
            if (value != null)
            {
                foreach (Node child in value)
                    if (child != null)
                        _children.Add(child);
            }
        }
    }
    /// <summary>
    /// Write-only: each assignment appends one child, and null is ignored.
    /// </summary>
    public Node Child { set { if (value != null) _children.Add(value); } }
    /// <summary>
    /// For custom taggings.
    /// </summary>
    public object Tag = null;
}
