// Stand-in for ObjectListView (namespace BrightIdeasSoftware), which no registry here serves: a
// ListView that shows model objects through each OLVColumn's AspectName, with the members the suite
// calls. Calls from another thread pass to the list's own thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public class OLVColumn : ColumnHeader
    {
        /// <summary>
        /// A property or field name, or a dotted path of them such as "FileInfo.Name".
        /// </summary>
        public string AspectName { get; set; }

        /// <summary>
        /// Only stored here: the stub has no grouping, so this flag has no effect.
        /// </summary>
        public bool UseInitialLetterForGroup { get; set; }

        public string GetStringValue(object model)
        {
            object value = model;
            foreach (var name in (AspectName ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (value == null) break;
                var type = value.GetType();
                var property = type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                var field = property == null ? type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) : null;
                value = property != null ? property.GetValue(value, null) : field?.GetValue(value);
            }
            return value?.ToString() ?? "";
        }
    }

    public class ItemsChangedEventArgs : EventArgs
    {
    }

    public interface IModelFilter
    {
        bool Filter(object modelObject);
    }

    /// <summary>
    /// Keeps the models in which any column's text contains one of the given texts, ignoring case.
    /// </summary>
    public class TextMatchFilter : IModelFilter
    {
        private readonly ObjectListView _listView;
        private readonly string[] _texts;

        private TextMatchFilter(ObjectListView listView, string[] texts)
        {
            _listView = listView;
            _texts = texts.Where(t => !string.IsNullOrEmpty(t)).ToArray();
        }

        public static TextMatchFilter Contains(ObjectListView olv, params string[] texts)
        {
            return new TextMatchFilter(olv, texts);
        }

        public bool Filter(object modelObject)
        {
            return _texts.Length == 0 || _listView.AllColumns.Any(column =>
                _texts.Any(text => column.GetStringValue(modelObject).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
        }
    }

    public class ObjectListView : ListView, ISupportInitialize
    {
        private readonly List<object> _objects = new List<object>();
        private IModelFilter _modelFilter;
        private bool _building;

        public List<OLVColumn> AllColumns { get; } = new List<OLVColumn>();
        public bool CellEditUseWholeCell { get; set; }
        public bool ShowCommandMenuOnRightClick { get; set; }
        public bool UseFilterIndicator { get; set; }
        /// <summary>
        /// Only stored here: this stub applies ModelFilter whether or not UseFiltering is set,
        /// while ObjectListView applies a model filter only when UseFiltering is on.
        /// </summary>
        public bool UseFiltering { get; set; }
        /// <summary>
        /// This hides ListView.VirtualMode and only keeps the flag, so setting it does not switch
        /// the list into virtual mode as it does in ObjectListView.
        /// </summary>
        public new bool VirtualMode { get; set; }

        /// <summary>
        /// With CheckBoxes, the bool property or field that each row's check box shows and sets.
        /// </summary>
        public string CheckedAspectName { get; set; }

        public event EventHandler<ItemsChangedEventArgs> ItemsChanged;

        public IEnumerable Objects => new ArrayList(_objects);

        public IList SelectedObjects
        {
            get { return OnOwnThread(() => new ArrayList(SelectedItems.Cast<ListViewItem>().Select(i => i.Tag).ToList())); }
            set
            {
                OnOwnThread(() =>
                {
                    foreach (ListViewItem item in Items)
                    {
                        item.Selected = value != null && value.Contains(item.Tag);
                    }
                    return true;
                });
            }
        }

        public IModelFilter ModelFilter
        {
            get { return _modelFilter; }
            set
            {
                _modelFilter = value;
                BuildList();
            }
        }

        public void SetObjects(IEnumerable collection)
        {
            _objects.Clear();
            if (collection != null) _objects.AddRange(collection.Cast<object>());
            BuildList();
            OnItemsChanged();
        }

        public void AddObject(object modelObject)
        {
            _objects.Add(modelObject);
            BuildList();
            OnItemsChanged();
        }

        public void RemoveObjects(ICollection modelObjects)
        {
            foreach (var model in modelObjects.Cast<object>().ToList())
            {
                _objects.Remove(model);
            }
            BuildList();
            OnItemsChanged();
        }

        public void ClearObjects()
        {
            SetObjects(null);
        }

        /// <summary>
        /// Redraws the rows of the given models with their current values.
        /// </summary>
        public void RefreshObjects(IList modelObjects)
        {
            // The models passed in are ignored, and every row is rebuilt from all objects, while
            // ObjectListView refreshes only the given rows.
            BuildList();
        }

        /// <summary>
        /// The column widths, in display order.
        /// </summary>
        public byte[] SaveState()
        {
            // Only the column widths, as comma-separated text, are saved here. ObjectListView's
            // saved state also covers things such as column order, visibility and sorting, and
            // RestoreState in this stub reads back widths alone.
            return OnOwnThread(() => Encoding.UTF8.GetBytes(string.Join(",", Columns.Cast<ColumnHeader>().Select(c => c.Width))));
        }

        public bool RestoreState(byte[] state)
        {
            var widths = Encoding.UTF8.GetString(state ?? new byte[0]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < widths.Length && i < Columns.Count; i++)
            {
                Columns[i].Width = int.Parse(widths[i]);
            }
            return widths.Length > 0;
        }

        /// <summary>
        /// BeginInit and EndInit are empty in this stub.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void BuildList()
        {
            OnOwnThread(() =>
            {
                var selected = new HashSet<object>(SelectedItems.Cast<ListViewItem>().Select(i => i.Tag));
                var columns = Columns.OfType<OLVColumn>().ToList();
                var checkedAspect = CheckBoxes && CheckedAspectName != null ? new OLVColumn { AspectName = CheckedAspectName } : null;
                BeginUpdate();
                Items.Clear();
                foreach (var model in _objects.Where(m => _modelFilter == null || _modelFilter.Filter(m)))
                {
                    var item = new ListViewItem(columns.Count > 0 ? columns[0].GetStringValue(model) : model.ToString()) { Tag = model };
                    foreach (var column in columns.Skip(1))
                    {
                        item.SubItems.Add(column.GetStringValue(model));
                    }
                    item.Selected = selected.Contains(model);
                    Items.Add(item);
                    if (checkedAspect != null)
                    {
                        _building = true;
                        item.Checked = checkedAspect.GetStringValue(model) == bool.TrueString;
                        _building = false;
                    }
                }
                EndUpdate();
                return true;
            });
        }

        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            base.OnItemChecked(e);
            if (_building || CheckedAspectName == null || e.Item.Tag == null) return;

            var model = e.Item.Tag;
            var property = model.GetType().GetProperty(CheckedAspectName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (property != null && !Equals(property.GetValue(model, null), e.Item.Checked))
            {
                property.SetValue(model, e.Item.Checked, null);
            }
        }

        private void OnItemsChanged()
        {
            OnOwnThread(() =>
            {
                ItemsChanged?.Invoke(this, new ItemsChangedEventArgs());
                return true;
            });
        }

        private T OnOwnThread<T>(Func<T> action)
        {
            return InvokeRequired ? (T)Invoke(action) : action();
        }
    }

    public class FastObjectListView : ObjectListView
    {
    }
}
