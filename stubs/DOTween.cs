// Stand-in for DOTween: only the namespace these scripts import.
namespace DG.Tweening
{
}
