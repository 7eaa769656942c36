using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Properties;
using Unity.Serialization.Binary;
using UnityEngine;

namespace Unity.Entities;

/// <summary>
/// Compares two object graphs by value. The property visitor walks both graphs in step: it reads
/// the current left and right objects from m_LhsObject and m_RhsObject and clears m_Equals at the
/// first difference. Lists, sets and dictionaries are compared with their element types' default
/// equality, not by walking into the elements.
/// </summary>
public class ManagedObjectEqual : IPropertyBagVisitor, IListPropertyBagVisitor, ISetPropertyBagVisitor, IDictionaryPropertyBagVisitor, IPropertyVisitor
{
    /// <summary>
    /// Compares two objects for equality.
    /// </summary>
    /// <param name="lhs">The left hand side.</param>
    /// <param name="rhs">The right hand side.</param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CompareEqual(object lhs, object rhs)
    {
        // For example, both null gives true, one null gives false, and two objects of different
        // types give false, because they can't be the same instance.
        if (lhs is null || rhs is null || lhs.GetType() != rhs.GetType())
        {
            return ReferenceEquals(lhs, rhs);
        }

        // These fields must be set before TryAccept, because each Visit callback reads the objects
        // to compare from them rather than from its ref argument.
        m_LhsObject = lhs;
        m_RhsObject = rhs;
        m_Equals = true;
        // TryAccept returns false when the type has no property bag. Such values are compared with
        // the default equality comparer instead.
        if (!PropertyContainer.TryAccept(this, ref lhs))
        {
            m_Equals = CompareEquality(lhs, rhs);
        }
        return m_Equals;
    }

    /// <summary>
    /// Maps each container that is open on the current path to its rhs partner. It lets a cycle be
    /// checked by identity instead of being walked again forever.
    /// </summary>
    Dictionary<System.Object, System.Object> m_References = new();
    System.Object m_LhsObject;
    System.Object m_RhsObject;
    /// <summary>
    /// Holds the containers and property names on the current path. Every push is matched by a pop
    /// in a finally block.
    /// </summary>
    Stack<System.Object> m_Stack = new();
    /// <summary>
    /// Starts true for each comparison and is only cleared when a difference is found, so visitors
    /// can stop early.
    /// </summary>
    bool m_Equals;

    void IPropertyBagVisitor.Visit<TContainer>(IPropertyBag<TContainer> properties, ref TContainer container)
    {
        var lhs = (TContainer)m_LhsObject;
        var rhs = (TContainer)m_RhsObject;

        try
        {
            m_Stack.Push(lhs);
            m_References[lhs] = rhs;

            // The loop stops at the first unequal property, because nothing after it can make the
            // result true again.
            foreach (var property in properties.GetProperties(ref lhs))
            {
                property.Accept(this, ref lhs);
                if (!m_Equals)
                {
                    break;
                }
            }
        }
        finally
        {
            m_Stack.Pop();
            // Removing the entry on exit limits the map to ancestors, so the same object reached
            // twice by separate branches is compared again rather than treated as a cycle.
            m_References.Remove(lhs);
        }
    }

    void IListPropertyBagVisitor.Visit<TList, TElement>(IListPropertyBag<TList, TElement> properties, ref TList value)
    {
        var lhs = (TList)m_LhsObject;
        var rhs = (TList)m_RhsObject;

        try
        {
            m_Stack.Push(lhs);
            m_References[lhs] = rhs;

            var comparer = EqualityComparer<TElement>.Default;
            var lhsCount = lhs.Count;
            var rhsCount = rhs.Count;
            // Checking the count first lets the index loop below read rhs[i] only for indices that
            // exist in both lists.
            if (lhsCount != rhsCount)
            {
                m_Equals = false;
                return;
            }

            for (var i = 0; i != lhsCount; ++i)
            {
                var lhsElement = lhs[i];
                var rhsElement = rhs[i];
                // Elements use their own Equals. For example, [1,2] and [1,3] differ at index 1
                // and end the comparison.
                if (!comparer.Equals(lhsElement, rhsElement))
                {
                    m_Equals = false;
                    return;
                }
            }
        }
        finally
        {
            m_Stack.Pop();
            m_References.Remove(lhs);
        }
    }

    void ISetPropertyBagVisitor.Visit<TSet, TElement>(ISetPropertyBag<TSet, TElement> properties, ref TSet value)
    {
        var lhs = (TSet)m_LhsObject;
        var rhs = (TSet)m_RhsObject;

        try
        {
            m_Stack.Push(lhs);
            m_References[lhs] = rhs;

            var lhsCount = lhs.Count;
            var rhsCount = rhs.Count;
            if (lhsCount != rhsCount)
            {
                m_Equals = false;
                return;
            }

            // With equal counts, SetEquals decides whether the two sets hold the same members, in
            // any order.
            if (!lhs.SetEquals(rhs))
            {
                m_Equals = false;
            }
        }
        finally
        {
            m_Stack.Pop();
            m_References.Remove(lhs);
        }
    }

    void IDictionaryPropertyBagVisitor.Visit<TDictionary, TKey, TValue>(IDictionaryPropertyBag<TDictionary, TKey, TValue> properties, ref TDictionary value)
    {
        var lhs = (TDictionary)m_LhsObject;
        var rhs = (TDictionary)m_RhsObject;

        try
        {
            m_Stack.Push(lhs);
            m_References[lhs] = rhs;

            var comparer = EqualityComparer<TValue>.Default;
            var lhsCount = lhs.Count;
            var rhsCount = rhs.Count;
            if (lhsCount != rhsCount)
            {
                m_Equals = false;
                return;
            }

            foreach (var pair in lhs)
            {
                // Because the counts already match, every left key being found on the right with
                // an equal value means the two key sets are the same.
                if (!rhs.TryGetValue(pair.Key, out var v1))
                {
                    m_Equals = false;
                    return;
                }

                var v0 = pair.Value;

                if (!comparer.Equals(v0, v1))
                {
                    m_Equals = false;
                    return;
                }
            }
        }
        finally
        {
            m_Stack.Pop();
            m_References.Remove(lhs);
        }
    }

    void IPropertyVisitor.Visit<TContainer, TValue>(Property<TContainer, TValue> property, ref TContainer container)
    {
        var lhs = (TContainer)m_LhsObject;
        var rhs = (TContainer)m_RhsObject;

        m_Stack.Push(property.Name);

        try
        {
            var lhsValue = property.GetValue(ref lhs);
            var rhsValue = property.GetValue(ref rhs);

            // Two nulls count as equal; one null on only one side makes the result false.
            if (lhsValue is null || rhsValue is null)
            {
                m_Equals = lhsValue is null && rhsValue is null;
                return;
            }

            if (ReferenceEquals(lhsValue, rhsValue))
            {
                return;
            }

            // A container already on the current path must pair with the same rhs instance.
            if (lhsValue is not ValueType && m_References.TryGetValue(lhsValue, out var mappedRhs))
            {
                m_Equals = ReferenceEquals(mappedRhs, rhsValue);
                return;
            }

            // Runtime types are checked because the static TValue can be a base type or interface.
            if (lhsValue.GetType() != rhsValue.GetType())
            {
                m_Equals = false;
                return;
            }

            // Point the shared fields at the child values so the nested visit compares them.
            m_LhsObject = lhsValue;
            m_RhsObject = rhsValue;

            if (!PropertyContainer.TryAccept(this, ref lhsValue))
            {
                m_Equals = CompareEquality(lhsValue, rhsValue);
            }
        }
        finally
        {
            // Restoring the parent containers lets the next sibling property read its values from
            // the right objects.
            m_LhsObject = lhs;
            m_RhsObject = rhs;
            m_Stack.Pop();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    bool CompareEquality<TValue>(TValue lhs, TValue rhs)
    {
        // For types without a property bag, this uses the type's own Equals, or reference equality
        // when the type doesn't override it.
        var comparer = EqualityComparer<TValue>.Default;
        return comparer.Equals(lhs, rhs);
    }
}

/// <summary>
/// Callback that is handed a typed property together with its container and its value by ref.
/// </summary>
public interface ITypedVisit<TValue>
{
    void Visit<TContainer>(Property<TContainer, TValue> property, ref TContainer container, ref TValue value);
}
