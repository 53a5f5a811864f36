// Stand-in for TrackableEntities.Client.EntityBase (TrackableEntities library), written from the
// entities in 001: backing-field setters call NotifyPropertyChanged("Name"), NotifyPropertyChanged()
// or NotifyPropertyChanged(() => Name); the maps Ignore TrackingState, ModifiedProperties and
// EntityIdentifier.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using TrackableEntities.Common.Contracts;

namespace TrackableEntities.Client
{
    public abstract class EntityBase : INotifyPropertyChanged, ITrackable, IIdentifiable
    {
        private TrackingState _trackingState;
        private ICollection<string> _modifiedProperties;
        private Guid _entityIdentifier;

        public event PropertyChangedEventHandler PropertyChanged;

        [NotMapped]
        public TrackingState TrackingState
        {
            get { return _trackingState; }
            set { _trackingState = value; }
        }

        [NotMapped]
        public ICollection<string> ModifiedProperties
        {
            get { return _modifiedProperties; }
            set { _modifiedProperties = value; }
        }

        [NotMapped]
        public Guid EntityIdentifier
        {
            get { return _entityIdentifier; }
            set { _entityIdentifier = value; }
        }

        /// <summary>
        /// True once the entity holds stored values: set when Entity Framework materializes it and by
        /// AcceptChanges. While false (an entity being filled in by code, or by EF itself), property
        /// changes leave TrackingState alone and the callers set the state explicitly.
        /// </summary>
        internal bool Tracking { get; set; }

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (Tracking && propertyName != null && IsValueProperty(propertyName))
            {
                if (_trackingState == TrackingState.Unchanged)
                    _trackingState = TrackingState.Modified;
                if (_trackingState == TrackingState.Modified)
                {
                    if (_modifiedProperties == null)
                        _modifiedProperties = new List<string>();
                    if (!_modifiedProperties.Contains(propertyName))
                        _modifiedProperties.Add(propertyName);
                }
            }
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void NotifyPropertyChanged<TResult>(Expression<Func<TResult>> property)
        {
            var body = property.Body as MemberExpression;
            if (body == null && property.Body is UnaryExpression unary)
                body = unary.Operand as MemberExpression;
            NotifyPropertyChanged(body?.Member.Name);
        }

        /// <summary>
        /// A change to a reference or collection of other entities is not a change of this entity's
        /// own values (its foreign-key properties carry those), so it does not mark it Modified.
        /// </summary>
        private bool IsValueProperty(string propertyName)
        {
            PropertyInfo property = null;
            for (Type type = GetType(); property == null && type != null; type = type.BaseType)
                property = type.GetProperty(propertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (property == null) return true;
            Type valueType = property.PropertyType;
            if (typeof(ITrackable).IsAssignableFrom(valueType)) return false;
            return valueType == typeof(string) || valueType == typeof(byte[]) || !typeof(IEnumerable).IsAssignableFrom(valueType);
        }
    }
}
