/*
 * Defines the main window, whose button expands the third panelBar1 item, and an observable
 * collection of five Car objects, each reporting brand changes and holding a list of child
 * strings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>

    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Items[2] is the third entry; the container generator maps that data item to its
            // generated RadPanelBarItem.
            RadPanelBarItem item = this.panelBar1.ItemContainerGenerator.ContainerFromItem(this.panelBar1.Items[2]) as RadPanelBarItem;
            item.IsExpanded = true;
        }
    }

    public class Cars : System.Collections.ObjectModel.ObservableCollection<Car>
    {
        public Cars()
            :base()
        {
            this.Add(new Car("BMW"));
            this.Add(new Car("Mercedes"));
            this.Add(new Car("Alfa Romeo"));
            this.Add(new Car("Jeep"));
            this.Add(new Car("GMC"));
        }
    }
    public class Car : System.ComponentModel.INotifyPropertyChanged

    {

        string brand;



        public Car()

        {

            this.brand = "No Brand";

            Children = new System.Collections.Generic.List<string>();

            Children.Add("No Info");

        }



        /// <summary>
        /// Chains to the parameterless constructor first, so Children gets its "No Info" entry
        /// before brand is replaced.
        /// </summary>
        public Car(string brand)

            : this()

        {

            this.brand = brand;

        }



        public string Brand

        {

            get { return brand; }

            set

            {

                // Assigning the same brand again, e.g. "BMW" on a BMW car, raises no notification.
                if (brand != value)

                {

                    brand = value;

                    OnNotifyPropertyChanged("Brand");

                }

            }

        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void OnNotifyPropertyChanged(string propertyName)

        {

            // Null when no handler is subscribed.
            if (null != PropertyChanged)

                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));

        }


        System.Collections.Generic.List<string> children;

        /// <summary>
        /// The setter raises no PropertyChanged, so replacing the list is not reported to bindings.
        /// </summary>
        public System.Collections.Generic.List<string> Children

        {

            get { return children; }

            set { children = value; }

        }
    }
}
