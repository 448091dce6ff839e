using System;
using System.Diagnostics;

public class SikuliRunner
{

    static public void Main() {
	
	SikuliRunner runner = new SikuliRunner();
	System.Threading.Thread B = new System.Threading.Thread (new System.Threading.ThreadStart (runner.runDeleteScripts));
	
	B.Start();
        
	try {
	    Process process1 = new Process(); 
	    process1.EnableRaisingEvents=true;
		
		/*tell the process executable and its arguments*/
		process1.StartInfo.FileName="java.exe";
		process1.StartInfo.Arguments="-jar RunSikuli.jar"; 
		process1.StartInfo.WindowStyle=ProcessWindowStyle.Hidden;
		process1.Start();
		
	}
	catch(Exception errMsg) {
	    Console.WriteLine("error " + errMsg);
	    Console.ReadLine();
	}
    }
    
    public void runDeleteScripts() {
	
	try {
	    Process process2 = new Process();
	    process2.StartInfo.CreateNoWindow=true;
	    process2.StartInfo.FileName="deleteCUTS.bat";
	    process2.StartInfo.WindowStyle=ProcessWindowStyle.Hidden;
	    process2.Start();
	}
	catch(Exception errMsg) {
	    Console.WriteLine("error " + errMsg);
	    Console.ReadLine();
	}
    }
}
