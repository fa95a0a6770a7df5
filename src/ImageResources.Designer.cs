internal sealed partial class ImageResources {
    private static System.Drawing.Image image01;
    private static System.Drawing.Image image02;
    private static System.Drawing.Image image03;
    private static System.Drawing.Image image04;
    private static System.Drawing.Image image05;
    private static System.Drawing.Image image06;
    private static System.Drawing.Image image07;
    private static System.Drawing.Image image08;
    private static System.Drawing.Image image09;
    private static System.Drawing.Image image10;
    private static System.Drawing.Image image11;
    private static System.Drawing.Image image12;
    private static System.Drawing.Image image13;
    private static System.Drawing.Image image14;
    private static System.Drawing.Image image15;
    private static System.Drawing.Icon icon;
    private static System.Drawing.Image image16;
    private static System.Drawing.Image image17;
    private ImageResources() {
    }
}
