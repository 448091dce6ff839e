// Stand-in for RunSikuli.jar, the program that runs the scripts.
public class RunSikuli {
    public static void main(String[] args) {
        System.out.println("RunSikuli.jar started");
    }
}
