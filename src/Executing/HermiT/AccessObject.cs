using System.Collections.Generic;

namespace CogniPy.Executing.HermiT
{
    /// <summary>
    ///     The kinds of entity that the controlled language names
    /// </summary>
    public enum EntityKind
    {
        Concept,
        Role,
        DataRole,
        AnnotationProperty,
        Instance
    }

    /// <summary>
    /// Reads the ontology's annotations by the names that the controlled language gives its entities.
    /// </summary>
    public class AccessObject
    {
        readonly IDictionary<(string Entity, string Annotation), string> annotations;

        /// <param name="annotations">The text of each annotation, by entity name and annotation name.</param>
        public AccessObject(IDictionary<(string Entity, string Annotation), string> annotations)
        {
            this.annotations = annotations;
        }

        /// <summary>
        /// The entity's name from the URI's local name (after '#', else after the last '/'): an
        /// instance keeps it as it stands, any other kind starts in lower case.
        /// </summary>
        public string CnlFromUri(string uri, EntityKind kind)
        {
            var name = uri.Substring(uri.Contains('#') ? uri.LastIndexOf('#') + 1 : uri.LastIndexOf('/') + 1);
            return kind == EntityKind.Instance ? name : char.ToLowerInvariant(name[0]) + name.Substring(1);
        }

        /// <summary>
        /// The value of the annotation on the entity, else the default. The texts are kept in no
        /// particular language, so the language is not read.
        /// </summary>
        public string GetAnnotationValue(string cnlName, string annotationName, string defaultValue, string language)
        {
            return annotations.TryGetValue((cnlName, annotationName), out var text) ? text : defaultValue;
        }
    }
}
