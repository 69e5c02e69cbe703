/*
 * Uses reflection over the executing assembly to list the MVC controller types in a namespace, and
 * the action method names of a controller, each sorted by name.
 */
namespace G.WebCA.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Mvc;

    public class ReflectionController
    {
        public List<Type> GetController(string namespaces)
        {
            // The namespace test is a substring match, so "Admin" also matches
            // "G.WebCA.AdminTools".
            return Assembly.GetExecutingAssembly().GetTypes()
                .Where(type => typeof(Controller)
                .IsAssignableFrom(type)
                && type.Namespace.Contains(namespaces))
                .OrderBy(x => x.Name)
                .ToList();
        }

        public List<string> GetActions(Type controller)
        {
            var listActions = new List<string>();
            // DeclaredOnly leaves out methods inherited from Controller, and methods carrying
            // CompilerGeneratedAttribute are dropped.
            var actions = controller
                .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.GetCustomAttributes(typeof(CompilerGeneratedAttribute), true).Any())
                .OrderBy(y => y.Name);
            foreach (var method in actions)
            {
                // Methods marked NonAction are skipped; an overloaded action adds its name once
                // per overload, so names can repeat.
                if (method.ReflectedType.IsPublic && !method.IsDefined(typeof(NonActionAttribute)))
                {
                    listActions.Add(method.Name);
                }
            }
            return listActions;
        }
    }
}
