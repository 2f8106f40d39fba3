// Stand-in for the CK.Core library, which no registry here serves: TimerView.xaml.cs names its
// namespace in a using line but calls none of its members, so the namespace is all it holds.
namespace CK.Core
{
}
