/*
 * Sweeps the accessor assembly by reflection and reports every accessor member whose target member
 * is missing or mismatched. Failures are collected in one list rather than stopping at the first.
 * For each accessor it reads the static properties and finds the shadowed type. Where a
 * parameterless constructor exists, it builds one instance, attaches the accessor, and reads each
 * instance property and writes the value back. Try records each failure with its innermost
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using LinqtoCRM.crmservice2006;
using BaseShadow = Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
using PrivateType = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class WalkTests
    {
        // Every accessor member must reach its target: read (and write back) each instance property on
        // a new target object where one can be made, read each static property.
        [Fact]
        public void EveryAccessorMemberReachesItsTarget()
        {
            var failures = new List<string>();
            // Open generic accessors are skipped, since their members cannot be invoked without
            // type arguments.
            var accessors = typeof(account_Accessor).Assembly.GetTypes()
                .Where(t => typeof(BaseShadow).IsAssignableFrom(t) && !t.ContainsGenericParameters);
            foreach (var accessor in accessors)
            {
                // DeclaredOnly limits the walk to each accessor's own members and leaves the
                // inherited shadow members out.
                var flags = BindingFlags.Public | BindingFlags.DeclaredOnly;
                foreach (var p in accessor.GetProperties(flags | BindingFlags.Static))
                {
                    Try(failures, accessor, p.Name, () => p.GetValue(null));
                }
                Type target;
                try
                {
                    // ShadowedType holds a PrivateType whose ReferencedType is the class the
                    // accessor wraps.
                    target = ((PrivateType)accessor.GetProperty("ShadowedType", BindingFlags.Public | BindingFlags.Static).GetValue(null)).ReferencedType;
                }
                catch (TargetInvocationException)
                {
                    continue; // already named by the static read above
                }
                // Activator.CreateInstance(Type) needs a concrete type with a public parameterless
                // constructor, or a value type, so other targets get only their static members
                // checked.
                if (target.IsAbstract || !(target.IsValueType || target.GetConstructor(Type.EmptyTypes) != null))
                {
                    continue;
                }
                object shadow = null;
                Try(failures, accessor, "AttachShadow", () =>
                {
                    var instance = Activator.CreateInstance(target);
                    // A service client has no address until its caller gives it one (Mono rejects an empty Url).
                    var client = instance as WebClientProtocol;
                    if (client != null)
                    {
                        client.Url = "http://127.0.0.1/";
                    }
                    // The one-object AttachShadow overload is picked explicitly. If creating or
                    // attaching fails, shadow stays null and the instance walk is skipped.
                    shadow = accessor.GetMethod("AttachShadow", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(object) }, null)
                        .Invoke(null, new[] { instance });
                });
                if (shadow == null)
                {
                    continue;
                }
                // Indexers need arguments and are left out.
                foreach (var p in accessor.GetProperties(flags | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0))
                {
                    Try(failures, accessor, p.Name, () =>
                    {
                        // Writing back the value just read tests the setter without changing the
                        // object; write-only properties get null.
                        var value = p.CanRead ? p.GetValue(shadow) : null;
                        if (p.CanWrite)
                        {
                            p.SetValue(shadow, value);
                        }
                    });
                }
            }
            // Every failure goes into the message, so one run shows them all.
            Assert.True(failures.Count == 0, failures.Count + " accessor members miss their target:\n" + string.Join("\n", failures));
        }

        private static void Try(List<string> failures, Type accessor, string member, Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                // Reflection wraps errors in TargetInvocationException, so the innermost exception
                // carries the real type and message.
                while (e.InnerException != null)
                {
                    e = e.InnerException;
                }
                failures.Add(accessor.FullName + "." + member + ": " + e.GetType().Name + ": " + e.Message);
            }
        }
    }
}
