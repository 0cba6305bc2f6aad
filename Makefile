t5G1Qsi.exe: src/*.cs
	mcs -t:winexe -r:System.Windows.Forms -out:$@ src/*.cs
check:
	mcs -r:System.Windows.Forms -main:m5FJw3.Test -out:test.exe src/*.cs test/*.cs
	xvfb-run -a mono test.exe
