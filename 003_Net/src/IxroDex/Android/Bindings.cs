namespace IxroDex.Android
{
}
